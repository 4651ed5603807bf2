/*
 * Provides static factory methods on the partial DatasetOnlineMenuContainer, each returning the
 * array of decorator attributes for one online menu, image or identification area. Each method
 * builds a new array of new attribute instances on every call, so no state is shared between calls
 * and they can be called in any order. A typical array pairs a constraint attribute with style,
 * access, item-list, label or image-path attributes. The failure, maintenance, check and
 * out-of-specification images also carry a DependencyAttribute that names a dependency type and
 * five diagnostic parameter paths. Menu item lists are passed only as Type objects through typeof
 * and are not created here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        // Custom Attributes
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            // Builds a two-element array: a NoConstraintsAttribute and a
            // ConstantEDDImagePathAttribute. The four status images below use a dynamic image path
            // with a dependency, but this one has neither, so nothing here ties it to diagnostic
            // parameters.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
            };
            // Because the array and its attributes are new on each call, a caller that changes the
            // returned array does not change what later calls return.
            return res;
        }
        /// <summary>
        /// Pairs a DynamicEDDImagePathAttribute with a DependencyAttribute. The first argument of
        /// DependencyAttribute is the dependency type, and the rest are five path strings: the
        /// event-category parameters of diagnostic items 1 to 5, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
                    "Parameters.SPV_DiagItem1EventCategory_1",
                    "Parameters.SPV_DiagItem2EventCategory_1",
                    "Parameters.SPV_DiagItem3EventCategory_1",
                    "Parameters.SPV_DiagItem4EventCategory_1",
                    "Parameters.SPV_DiagItem5EventCategory_1")
            };
            // The same five paths also appear as separate literals in the maintenance, check and
            // out-of-specification methods. Editing one list leaves the others as they were, so
            // changing the parameter set means editing all four methods.
            return res;
        }
        /// <summary>
        /// Same three-attribute shape as the failure image. Only the image file name and the
        /// dependency type given to DependencyAttribute differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
                    "Parameters.SPV_DiagItem1EventCategory_1",
                    "Parameters.SPV_DiagItem2EventCategory_1",
                    "Parameters.SPV_DiagItem3EventCategory_1",
                    "Parameters.SPV_DiagItem4EventCategory_1",
                    "Parameters.SPV_DiagItem5EventCategory_1")
            };
            return res;
        }
        /// <summary>
        /// Again NoConstraints, a dynamic image path and a dependency on the five item paths. This
        /// one differs from its neighbours only in the image file and the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
                    "Parameters.SPV_DiagItem1EventCategory_1",
                    "Parameters.SPV_DiagItem2EventCategory_1",
                    "Parameters.SPV_DiagItem3EventCategory_1",
                    "Parameters.SPV_DiagItem4EventCategory_1",
                    "Parameters.SPV_DiagItem5EventCategory_1")
            };
            return res;
        }
        /// <summary>
        /// The last of the four dynamic status images. Its path list matches the failure,
        /// maintenance and check lists entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
                    "Parameters.SPV_DiagItem1EventCategory_1",
                    "Parameters.SPV_DiagItem2EventCategory_1",
                    "Parameters.SPV_DiagItem3EventCategory_1",
                    "Parameters.SPV_DiagItem4EventCategory_1",
                    "Parameters.SPV_DiagItem5EventCategory_1")
            };
            return res;
        }
        /// <summary>
        /// Built like the Ok image: two attributes, a constant image path and no dependency, so
        /// this header image does not depend on any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
            };
            return res;
        }
        /// <summary>
        /// The four diagnostic page content methods build identical four-attribute arrays except
        /// for the type passed to ConstantEDDMenuValueListAttribute. Each uses
        /// EDDMenuConstraintAttribute, EnumMenuStyle.NotDefined and ReadOnly access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotDefined),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
            };
            return res;
        }
        /// <summary>
        /// Matches the failure content page apart from its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotDefined),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
            };
            return res;
        }
        /// <summary>
        /// Matches the other content pages apart from its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotDefined),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
            };
            return res;
        }
        /// <summary>
        /// Last of the four content pages. Only the item-list type sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotDefined),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
            };
            return res;
        }
        /// <summary>
        /// Uses the same constraint, NotDefined style and ReadOnly access as the content pages,
        /// with its own item-list type and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotDefined),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
            };
            return res;
        }
        /// <summary>
        /// Has only two attributes: no style, access or label. The parameter and image areas below
        /// add a style given as a string instead of an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
            };
            return res;
        }
        /// <summary>
        /// Uses the string overload of ConstantEDDMenuStyleAttribute. The style text is passed as
        /// written, not as an enum member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
            return res;
        }
        /// <summary>
        /// Same three-attribute pattern as the parameter area, with its own item-list type and
        /// style string for the left image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
            return res;
        }
        /// <summary>
        /// Mirrors the left image method, with its own item-list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
            return res;
        }
        /// <summary>
        /// Uses EnumMenuStyle.MenuWithImageAndGraph, which elsewhere in this file only the
        /// diagnostics page uses. It adds a ConstantLabelAttribute whose first string is the
        /// resource set name shared by every label here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImageAndGraph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "f7e2100e-0a21-09fc-113c-06f403c9c68f", "Promass 200", "Online menu"),
            };
            // The label's second argument is the same one OnlineDeviceMenu uses, but the third
            // string differs, so the two labels are not identical.
            return res;
        }
        /// <summary>
        /// The only array in this file that includes ConstantEDDMenuEntryRootAttribute. It lists
        /// the access attribute after the entry-root marker, where the other menus list access
        /// right after style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "f7e2100e-0a21-09fc-113c-06f107d0d68f", "Promass 200", "Online menu"),
            };
            // Returns six attributes, which makes this the largest set without a user-level
            // attribute.
            return res;
        }
        /// <summary>
        /// This and the five methods below end with a UserLevelValidityAttribute that takes
        /// (UInt32) 1 and the _String_Parameters_LocalUserLevel member. The cast makes the literal
        /// a UInt32 instead of an int.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_337493_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_337493_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e5cfac83-6c4c-7050-676e-6f66645f7aaa", "Diagnostics ", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
            };
            // All six user-level menus repeat the same value 1 and the same member, so changing
            // the level for all of them means editing each method.
            return res;
        }
        /// <summary>
        /// Of the user-level menus, only this one uses MenuWithImageAndGraph. The other five use
        /// EnumMenuStyle.Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_331237_337493_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImageAndGraph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_331237_337493_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c6c5b5ea-cbec-ebe5-c6a3-ae87292539a0", "Diagnostics ", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
            };
            // Its label shares the second, fourth and fifth strings with the Online_Diagnostics
            // label, but has a different third string.
            return res;
        }
        /// <summary>
        /// Same six-attribute layout as the other user-level submenus, with its own item-list type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_331233_337493_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_331233_337493_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ebbdbbca-e503-f9d4-94b3-8b95a1936585", "Diagnostics list", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
            };
            return res;
        }
        /// <summary>
        /// Follows the same layout. Only the value-list type and the label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_331238_337493_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_331238_337493_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e3a9acee-dfdd-b3ae-a042-4e2f5b3759a2", "Event logbook", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
            };
            return res;
        }
        /// <summary>
        /// Another user-level submenu. Constraint, Menu style, ReadOnly access and the user-level
        /// attribute match its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_330553_337493_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_330553_337493_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e1a2ced5-afc1-b5a1-aba9-d2bfb457657a", "Device information ", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
            };
            return res;
        }
        /// <summary>
        /// The last submenu factory. Like the others, it differs only in its item-list type and
        /// label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_330548_337493_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_330548_337493_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d7aac5f1-f4e6-e8c1-92b5-b09192266880", "Measured value ", "no description available"),
                new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
            };
            // Returns a fresh six-element array, like every factory in this file.
            return res;
        }
    }
}
