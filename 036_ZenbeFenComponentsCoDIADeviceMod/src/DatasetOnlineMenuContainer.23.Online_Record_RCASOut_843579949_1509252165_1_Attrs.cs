/*
 * Builds the attribute sets that decorate the menus of this online session container, with one
 * private static factory method per menu instance. Each call allocates a new array and fills it
 * slot by slot: a menu constraint, a display style, the read/write access setting, a value list
 * bound to a nested items-list type, and a localized label. All the menus except the Rcas out and
 * Simulate records also get a user-level validity check tied to the shared
 * _String_Parameters_LocalUserLevel member. Numbered variants of the same menu (_1 to _4) share
 * their style, access and label text, but each points at its own items-list type and carries its
 * own label identifier. The Interface menu differs: its item list is dynamic, with per-item flags,
 * and a dependency attribute ties it to a measurement-mode parameter path.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.OnlineSessionData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region Private Members

        #region Attribute List Generator Methds
        /// <summary>
        /// Returns the five attributes for the first Rcas out record menu. Nothing is cached, so
        /// every call creates new attribute objects and a new array, and callers may keep or change
        /// the result without affecting other callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without growing this size throws IndexOutOfRangeException, and growing it without
            // assigning the new slot leaves a null entry in the result.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            // The constraint attribute takes no arguments and sits at index 0 in every factory in
            // this container.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The record menus use the numbered style, while the page menus further down use
            // MENSTL_GENERIC, MENSTL_LIST or MENSTL_DATA_RECORD. The choice is fixed at
            // construction because the attribute is a constant one.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            // Every factory in this container passes AS_RW_ALLWD, so none of these menus is
            // limited by this attribute to read-only access.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            // The items are named by type rather than by instance, which binds this menu to its
            // own nested items-list class. The numbered variants each reference their own list
            // type, so renaming or removing one of those types breaks only the matching factory.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string, the
            // fallback text and the description. Variants _2 to _4 reuse "RcasOutD" and the same
            // text, but each passes its own identifier, so a new variant needs a distinct one.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165671f-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            // The caller receives the filled array. This menu has no user-level attribute, so this
            // factory does not restrict who can see the menu.
            return attrs;
        }

        /// <summary>
        /// Same layout as the Rcas out factory: five attributes, numbered style, no user-level
        /// check. It is bound to the first Simulate items list and labelled with the "Simulate"
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_1_MenuItemsList));
            // The identifier differs from those of the other Simulate variants, while the key,
            // text and description stay the same. Copying a variant without changing this string
            // would give two menus the same label identifier.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attrs;
        }

        /// <summary>
        /// Builds six attributes for the second "Discrete output" page. The sixth slot adds a
        /// user-level validity check, which the record menus above lack.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page menus use the generic style instead of the numbered one used for the records.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
            // The label text "Discrete output 2-3" and the key suffix both follow this variant's
            // number. Variants _3 and _4 change the key, text and identifier together, so the
            // three stay in step.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "6e737b73-968c-563d-1718-0e65fd202a1e", "Discrete output 2-3", "Tooling Page #88.3");
            // The first argument is the level value and the second is the static parameter member
            // it is checked against. A static member is needed because this factory is itself
            // static; the same pair appears in most page factories of this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The second Rcas out variant, identical to the first except for its items-list type and
        /// label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_2_MenuItemsList));
            // Only this identifier and the list type on the line above distinguish this method
            // from the other Rcas out factories.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656720-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attrs;
        }

        /// <summary>
        /// The second Simulate variant, with five attributes, the numbered style and no user-level
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attrs;
        }

        /// <summary>
        /// The third "Discrete output" page, built the same way as variant _2 with six attributes
        /// and a level value of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList));
            // The key suffix _3__3 and the text "Discrete output 3-3" match this variant's number.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__3", "6e737b73-978c-563d-1718-0e65fd202a1e", "Discrete output 3-3", "Tooling Page #88.3");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The third Rcas out variant. Apart from the list type and identifier, its attributes
        /// match the other variants argument for argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656721-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attrs;
        }

        /// <summary>
        /// The third Simulate variant, bound to its own items-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attrs;
        }

        /// <summary>
        /// The fourth "Discrete output" page, whose label key, text and identifier all carry
        /// variant number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__3", "6e737b73-988c-563d-1718-0e65fd202a1e", "Discrete output 4-3", "Tooling Page #88.3");
            // This variant gates the page with the same level value, 1, as variants _2 and _3.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The fourth Rcas out variant, the last one defined here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656722-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attrs;
        }

        /// <summary>
        /// The fourth Simulate variant, the last one defined here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_NUMBERED026);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attrs;
        }

        /// <summary>
        /// Builds the six attributes for the display module page, which is generic in style and
        /// read/write.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1510347202_339972853_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1510347202_339972853_1_MenuItemsList));
            // The fallback text "Display module " keeps its trailing space, so it is shown exactly
            // as written whenever the resource lookup falls back to it.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "8390bab3-04ed-cad6-be55-a5e4c9afa9df", "Display module ", "Tooling Page #49.4");
            // This page passes a level value of 3, while the other pages here pass 1 or 2. A
            // change to the check would therefore affect this page differently from the others.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the six attributes for the fourth simulation page, with a user-level check at
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_1522945921_1359339487_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList));
            // The description argument is the literal "no description available", so that text is
            // all a viewer of this page's description gets from this label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "16fc0cdd-4831-bbaf-a59c-bd03f7b5e1bb", "Simulation 4", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The only factory here whose menu content can change at run time. It pairs a dynamic item
        /// list with a dependency attribute, which gives seven attributes in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Interface_1528393513_702931765_1_Attrs()
        {
            // There are seven slots because the dependency attribute is inserted at index 4, which
            // moves the label and the user-level check to indices 5 and 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The list style is used here instead of the generic or numbered styles of the other
            // menus.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_LIST);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            // The dynamic value list receives the items-list type and two bool arrays. Each array
            // holds two entries, true then false, so the two arrays are equal and have the same
            // length.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Interface_1528393513_702931765_1_MenuItemsList), new bool[] { true,false  }, new bool[] { true,false  });
            // The dependency type and the one parameter path "Parameters.SB_MeasurementMode_1" are
            // passed together, which links this menu's item list to that parameter. Renaming the
            // parameter means updating this string too.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Interface_1528393513_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" });
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "cdc6ba8f-d7bf-2738-2b1a-446e745b898a", "Interface", "no description available");
            // The user-level check sits in the last slot here, at index 6, instead of index 5 as
            // in the six-slot factories.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds six attributes for the first advanced diagnostics page, with a user-level check
        /// at value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList));
            // The key suffix _1__3 and the text "Advanced diagnostics 1-3" match the variant
            // number in the method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6455294c-8465-ee19-13ec-10820c376939", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            // Both advanced diagnostics pages pass a level value of 2, which sets them apart from
            // the pages here that pass 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The second advanced diagnostics page, identical to the first except for its items-list
        /// type, its label key, text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "64552a4c-8465-ee19-13ec-10820c376939", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds six attributes for the basic setup page, with the generic style and a user-level
        /// check at value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1531423765_33101320_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_GENERIC);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1531423765_33101320_1_MenuItemsList));
            // The description string is passed exactly as written and only travels with the label,
            // so no code here depends on its wording.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d8a6c6ba-0ff2-a6c9-a184-a2684a363a4a", "Basic setup", "Toolin Page #3");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds seven attributes for the result page of a wizard. Its slot layout differs from
        /// the other factories: a user-level attribute comes before the label at index 4 and
        /// another follows it at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_1535881508_453421363_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is the only menu here with the data-record style.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENSTL_DATA_RECORD);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AS_RW_ALLWD);
            // The menu items are fixed by this constant value list, so unlike the Interface menu,
            // no dependency attribute is attached here.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResultAndPrint_1535881508_453421363_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits at index 5 here, not at index 4 as in the other factories, so code
            // that reads attributes by position cannot assume a fixed index for the label across
            // these menus.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "a6b297ce-210c-ced8-2e21-386c573d5c2c", "Result", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned with all seven slots assigned, which matches its declared
            // length.
            return attrs;
        }

        #endregion

        #endregion
    }
}
