/*
 * Supplies the partial device model class with one static factory per offline menu; each factory
 * returns the decorator attributes for that menu, such as its constraint, display style, access
 * mode, item list type, label and, in most cases, the user level at which it is valid. Each method
 * creates a new array sized to its exact attribute count and fills it slot by slot, so every call
 * returns an independent array. All sixteen factories put the menu constraint at index 0 and use
 * ReadExec access. They differ in style, in whether a not-printable flag is inserted, and in
 * whether the label and item list are constant or tied to parameters through dependencies.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolDetails;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        #region Data Attribute Methods

        #region Offline_TankConfigLevel2_120063440_1499060836_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_TankConfigLevel2_120063440_1499060836_1_Attrs()
        {
            // Builds the six decorators for a MethodMenu labelled "Page 2". The length given to
            // the array must match the number of assignments below: an extra assignment throws
            // IndexOutOfRangeException, and a missing one leaves a null slot in the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits at index 0 in every factory
            // here, so adding attributes shifts only the later slots.
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodMenu is one of three styles used in this file; the others are ReferenceTable
            // and WindowMenu.
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
            // Every factory in this file passes ReadExec here, whatever its style.
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // The item list is passed as a Type object, not an instance. Renaming the nested
            // MenuItemsList type requires changing this typeof, and the compiler reports it if
            // that is missed.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_TankConfigLevel2_120063440_1499060836_1_MenuItemsList));
            // The arguments are, in order, a resource set name, a key within it, an identifier
            // string, the literal text "Page 2" and a description; most factories pass the same
            // placeholder description.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Page2", "ae95d3ce-1405-9085-2632-2941565b4845",
                 "Page 2", "no description available");
            // The first argument, 1, is the user level. It is paired with the class member
            // _String_Parameters_LocalUserLevel, which every user level attribute in this file
            // uses.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            // The caller receives the freshly built array, so changing it does not affect what a
            // later call returns.
            return attrList;
        }

        #endregion //Offline_TankConfigLevel2_120063440_1499060836_1_Attrs

        #region Offline_TB_GPValues_132907935_801959107_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_TB_GPValues_132907935_801959107_1_Attrs()
        {
            // Same six-slot order as the factory above, with ReferenceTable in place of
            // MethodMenu. The constraint stays at 0 and the user level stays at 5.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceTable);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // Points at the item list type for the GP values menu; this is the only slot besides
            // the label that ties the factory to a specific menu.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_TB_GPValues_132907935_801959107_1_MenuItemsList));
            // The key "GPValues" and the text "GP values" are separate literals; changing one does
            // not change the other.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "GPValues", "daf2e3a5-f062-3229-0f20-fb4c6c5f6e6f",
                 "GP values", "no description available");
            // User level 1, the same value as most factories here.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_TB_GPValues_132907935_801959107_1_Attrs

        #region Offline_SensorConfigPage_142952391_454045803_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensorConfigPage_142952391_454045803_1_Attrs()
        {
            // Six decorators for a MethodMenu labelled "Page 1", in the same slot order as the
            // first factory.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_SensorConfigPage_142952391_454045803_1_MenuItemsList));
            // The key "Page1" recurs in several factories in this file, each with its own
            // identifier string, so the key alone does not tell these labels apart.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Page1", "addbc6b9-16fd-8f52-2d33-2c645d2f5942",
                 "Page 1", "no description available");
            // The user level attribute again sits in the last slot, index 5, because nothing is
            // inserted before it.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_SensorConfigPage_142952391_454045803_1_Attrs

        #region Offline_DigitalD34_162905114_1889322133_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_DigitalD34_162905114_1889322133_1_Attrs()
        {
            // ReferenceTable factory with six slots. It matches the GP values factory in shape and
            // differs only in item list type and label.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceTable);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // The item list type name carries the same suffix as this method's name, which is how
            // each factory is matched to its own list here.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_DigitalD34_162905114_1889322133_1_MenuItemsList));
            // The key "DigitalX_D3_4" and the display text "Digital D3-4" differ in spelling,
            // which shows that keys are not derived from their texts.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "DigitalX_D3_4", "b1e6a1ac-ddc9-7049-8e5c-216c77675f3e",
                 "Digital D3-4", "no description available");
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_DigitalD34_162905114_1889322133_1_Attrs

        #region Offline_CTShExpert_168928974_1964021029_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_CTShExpert_168928974_1964021029_1_Attrs()
        {
            // Another six-slot ReferenceTable factory with the standard order: constraint, style,
            // access, item list, label, user level.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceTable);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_CTShExpert_168928974_1964021029_1_MenuItemsList));
            // The key and the text are the same string, "CTSh", but they are still passed as two
            // independent arguments.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "CTSh", "f0724041-8365-2915-1913-1f438e6a6b69",
                 "CTSh", "no description available");
            // The user level is 1, so this menu has the same validity setting as the other level-1
            // menus in this file.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_CTShExpert_168928974_1964021029_1_Attrs

        #region Offline_MeasureOffsetWeight_169203128_1597196885_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_MeasureOffsetWeight_169203128_1597196885_1_Attrs()
        {
            // Seven slots instead of six because a NotPrintableAttribute is inserted at index 1.
            // Every later attribute moves up one index, so the style is at 2, the item list at 4,
            // the label at 5 and the user level at 6.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in the three WindowMenu factories of this file:
            // this one, the drum calibration factory and the span weight factory.
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // WindowMenu style, unlike the MethodMenu and ReferenceTable menus around it.
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // Because of the inserted flag, the item list sits at index 4 here instead of 3.
            attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_MeasureOffsetWeight_169203128_1597196885_1_MenuItemsList));
            // Shares the key "SensorCalibration" and the text "Sensor calibration" with the span
            // weight factory below; only the identifier string and the item list type set the two
            // apart.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "SensorCalibration", "162f0e29-4365-24b9-cfd8-c6dda1b6a4a4",
                 "Sensor calibration", "no description available");
            // The user level is in the last slot, index 6, and still uses level 1.
            attrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_MeasureOffsetWeight_169203128_1597196885_1_Attrs

        #region Offline_IOModule5Diagnostic_173216461_489138242_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_IOModule5Diagnostic_173216461_489138242_1_Attrs()
        {
            // Six slots, but a different set from the usual one. A dependency is added, a dynamic
            // label replaces the constant one, and there is no UserLevelValidityAttribute, so this
            // is the only factory here without a user level restriction.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceTable);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // The dependency takes the global dependency type for this menu's item list and the
            // parameter path "Parameters.IOM_SlotNumber_5". It occupies index 3, ahead of the item
            // list.
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                (typeof(Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep),
                 "Parameters.IOM_SlotNumber_5");
            // The item list itself stays constant; only the dependency and the label refer to the
            // parameter.
            attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList));
            // The label is bound to a parameter path instead of resource texts. The path repeats
            // the dependency's string as a separate literal, so renaming the parameter means
            // editing both.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute
                ("Parameters.IOM_SlotNumber_5");
            return attrList;
        }

        #endregion //Offline_IOModule5Diagnostic_173216461_489138242_1_Attrs

        #region Offline_HARTInfoExpert_191159779_1888783970_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_HARTInfoExpert_191159779_1888783970_1_Attrs()
        {
            // Six-slot MethodMenu labelled "Page 1", laid out like the other Page 1 method menus.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // Points at this menu's own item list type; sharing a label key with other menus does
            // not make them share items.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_HARTInfoExpert_191159779_1888783970_1_MenuItemsList));
            // Unlike most labels here, the description argument holds real text, "Tooling Page
            // #80", instead of the placeholder.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a20-0d1a-104658565819",
                 "Page 1", "Tooling Page #80");
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_HARTInfoExpert_191159779_1888783970_1_Attrs

        #region Offline_CLGPage_198770519_1878253811_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_CLGPage_198770519_1878253811_1_Attrs()
        {
            // Six-slot MethodMenu with the same layout as the sensor configuration page; only the
            // item list type and the label identifier differ.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_CLGPage_198770519_1878253811_1_MenuItemsList));
            // Another "Page1" key, with its own identifier string.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Page1", "4c4a473a-8264-3114-1136-2587858142d4",
                 "Page 1", "no description available");
            // User level 1 in the last slot.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_CLGPage_198770519_1878253811_1_Attrs

        #region Offline_Communication_199341039_955145056_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_Communication_199341039_955145056_1_Attrs()
        {
            // Seven slots. The item list is dynamic, and a dependency on two protocol parameters
            // follows it, which pushes the label to index 5 and the user level to index 6.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceTable);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // DynamicEDDMenuValueListAttribute takes the item list type and two bool arrays. Both
            // are literal three-entry arrays with only the last entry true, and each is a separate
            // instance, so either can be edited without touching the other.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute
                (typeof(Offline_Communication_199341039_955145056_1_MenuItemsList),
                 new bool[] { false, false, true },
                 new bool[] { false, false, true });
            // The dependency names two parameter paths, "Parameters.CIF_Protocol_1" and
            // "Parameters.CIF_Protocol_2", after the global dependency type. Unlike the IO module
            // factory, the label here stays constant.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                (typeof(Offline_Communication_199341039_955145056_1_MenuItemsList_GlobalDep),
                 "Parameters.CIF_Protocol_1", "Parameters.CIF_Protocol_2");
            // Key and text are both "Communication", given as separate literals.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Communication", "f7e9ebeb-1bd3-9179-a89a-96d85a567448",
                 "Communication", "no description available");
            // Keeps the user level attribute, which the other factory with a dependency leaves
            // out.
            attrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_Communication_199341039_955145056_1_Attrs

        #region Offline_SensorPage_208314441_1207641790_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensorPage_208314441_1207641790_1_Attrs()
        {
            // Six-slot MethodMenu labelled "Page 1", in the standard order.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_SensorPage_208314441_1207641790_1_MenuItemsList));
            // Yet another "Page1" key; the identifier string is what distinguishes this label from
            // the others with that key.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Page1", "dea3403a-7d68-2f27-2a35-316488577472",
                 "Page 1", "no description available");
            // User level 1, like its neighbours.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_SensorPage_208314441_1207641790_1_Attrs

        #region Offline_SimulationAIO2_209595624_402969528_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_SimulationAIO2_209595624_402969528_1_Attrs()
        {
            // Six-slot MethodMenu labelled "Page 2-C", in the standard order apart from its user
            // level value.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_SimulationAIO2_209595624_402969528_1_MenuItemsList));
            // The key "Page2C" drops the hyphen that the display text "Page 2-C" contains.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Page2C", "d2b5bfbc-b1d3-2d23-2f36-306a4d5d5372",
                 "Page 2-C", "no description available");
            // The user level is 2 here, the only factory in this file that does not pass 1.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (2, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_SimulationAIO2_209595624_402969528_1_Attrs

        #region Offline_Information_214996490_1207641790_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_Information_214996490_1207641790_1_Attrs()
        {
            // Six-slot ReferenceTable factory in the standard order.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceTable);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_Information_214996490_1207641790_1_MenuItemsList));
            // The key "InformationX" and the text "Information" differ, so searching for one will
            // not find the other.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "InformationX", "e9f0e0a6-e0d5-998e-a47f-2b7054776f7b",
                 "Information", "no description available");
            // User level 1 in the last slot.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_Information_214996490_1207641790_1_Attrs

        #region Offline_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs()
        {
            // Six-slot ReferenceTable factory, the same shape as the information factory above.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceTable);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // Refers to the item list type for the profile density menu.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList));
            // Key "ProfileDensity", text "Profile density", with the placeholder description.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "ProfileDensity", "5d4f1712-4221-fc06-1c09-0ca6fadccdea",
                 "Profile density", "no description available");
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs

        #region Offline_DrumCalibrationFinished_218986468_364257659_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_DrumCalibrationFinished_218986468_364257659_1_Attrs()
        {
            // Seven slots with the same shape as the offset weight factory: NotPrintable at 1,
            // WindowMenu at 2, item list at 4, label at 5 and user level at 6.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The not-printable flag again comes before the style, so every index after it shifts
            // by one.
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList));
            // The description is a two-sentence text in one literal instead of the placeholder;
            // the key and display text are "DrumCalibration" and "Drum calibration".
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "DrumCalibration", "260b2808-683f-e3f4-d3b2-d7e5eacadba5",
                 "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
            // User level 1, in slot 6 because of the extra flag.
            attrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_DrumCalibrationFinished_218986468_364257659_1_Attrs

        #region Offline_TB_ConfigGP_228505591_114496683_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_TB_ConfigGP_228505591_114496683_1_Attrs()
        {
            // Six-slot MethodMenu labelled "Page 1", in the standard order.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu);
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_TB_ConfigGP_228505591_114496683_1_MenuItemsList));
            // Another "Page1" key with its own identifier string.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "Page1", "c0946e39-7e65-2d2d-0c25-0067846d7c72",
                 "Page 1", "no description available");
            // User level 1 in slot 5.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            return attrList;
        }

        #endregion //Offline_TB_ConfigGP_228505591_114496683_1_Attrs

        #region Offline_SetSpanWeight_242938789_1597196885_1_Attrs

        // Menu Decorator Array
        private static DataObjectDecoratorAttributeBase[]
            Offline_SetSpanWeight_242938789_1597196885_1_Attrs()
        {
            // Seven slots, the third WindowMenu factory with the not-printable flag at index 1.
            DataObjectDecoratorAttributeBase[] attrList =
                new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu);
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
                (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadExec);
            // This item list type is the main thing that separates this menu from the offset
            // weight menu, whose label texts are the same.
            attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
                (typeof(Offline_SetSpanWeight_242938789_1597196885_1_MenuItemsList));
            // Same key and text as the offset weight factory, "SensorCalibration" and "Sensor
            // calibration", with a different identifier string.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
                ("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd4-718d-9c9e-73ddb1d1a7d7",
                 "Sensor calibration", "no description available");
            attrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                (1, _String_Parameters_LocalUserLevel);
            // Like every factory here, it returns a new array built on this call.
            return attrList;
        }

        #endregion //Offline_SetSpanWeight_242938789_1597196885_1_Attrs

        #endregion //Data Attribute Methods

    }
}
