/*
 * Supplies the attribute arrays that describe the datasets of a HART online menu tree: diagnostic
 * status images, one page per diagnostic category, identification-area sub-menus, two root menus
 * and four online pages. Each private static method builds a new array on every call and returns
 * it, and no fields are declared here, so the methods share no state and can be called in any
 * order. Image datasets pair a constraint marker with an image path from the "ImageResources" set,
 * given either as a constant or as a dynamic path. Four of the dynamic images also carry a
 * DependencyAttribute listing the same five diagnostic event category parameters. Menu datasets
 * combine a constraint, a style, an access mode, a value-list type that names their items, and a
 * label from "DeviceModelResources"; the online pages also add a user-level validity attribute.
 */
using System;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDL;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DDL;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.P1I.DDL;
using CoDIA.Extension.DataTypes.Communication;
using CoDIA.Extension.DataTypes.Communication.HART;
using CoDIA.Extension.DataTypes.Communication.HART7;
using CoDIA.Extension.DataTypes.Device.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.EDD.EDDL;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProVal.Database;
using CoDIA.Services.Exceptions;
using CoDIA.Services.Templates;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// dataset describes dynamic menu container
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_ok_diagnosis_page.FMCS_Ok_DiagnosticImage[0].DiagnosticImage
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // Holds only the constraint marker and an image path. The path uses the constant
            // attribute, while the failure, maintenance, check, out-of-specification and
            // not-categorized images use the dynamic one. A new array is allocated on each call,
            // so a caller can keep or change the result without affecting later calls.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new ConstantEDDImagePathAttribute("ImageResources", @"ok.gif")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_failure_diagnosis_page.FMCS_Failure_DiagnosticImage[0].DiagnosticImage
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // Pairs the dynamic image path with a DependencyAttribute. That attribute takes the
            // type FMCS_Failure_DiagnosticImage_DiagnosisDep followed by the paths of the five
            // SPV_DiagItem event category parameters, items 1 to 5. The maintenance, check and
            // out-of-specification images list the same five paths in the same order. Adding a
            // diagnostic item means extending all four lists alike, or the images will name
            // different parameter sets.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_failure.gif")
                ,
                new DependencyAttribute( typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep)
                    ,
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_maintenance_diagnosis_page.FMCS_Maintenance_DiagnosticImage[0].DiagnosticImage
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Has the same three-entry shape as the failure image. Only the file name and the
            // dependency type, FMCS_Maintenance_DiagnosticImage_DiagnosisDep, differ. Among the
            // category images, this is the one whose file name has a _gray suffix. The name is
            // passed as a literal, so renaming the resource means editing this string.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_maintenance_gray.gif")
                ,
                new DependencyAttribute( typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep)
                    ,
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_check_diagnosis_page.FMCS_Check_DiagnosticImage[0].DiagnosticImage
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // The third image with the shared five-parameter dependency list, using
            // FMCS_Check_DiagnosticImage_DiagnosisDep as its dependency type and FMCS_check.gif as
            // its file. Keeping the list identical to its siblings ties all four images to the
            // same parameters.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_check.gif")
                ,
                new DependencyAttribute( typeof(FMCS_Check_DiagnosticImage_DiagnosisDep)
                    ,
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_outofspec_diagnosis_page.FMCS_Out_Of_Specification_DiagnosticImage[0].DiagnosticImage
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // The fourth image with the shared dependency list. The method name and the dependency
            // type spell out Out_Of_Specification, while the file name shortens it to outofspec.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_outofspec.gif")
                ,
                new DependencyAttribute( typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep)
                    ,
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_notcategorized_diagnosis_page.FMCS_NotCategorized_DiagnosticImage[0].DiagnosticImage
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            // Uses the dynamic image path but has no DependencyAttribute. That makes it the only
            // dynamic image here that names no parameters, and its array has two entries rather
            // than three.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_notcategorized.gif")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.device_status_container[0].NE107_header2[0].DiagnosticImage
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // Has three entries: the constraint marker, NotPrintableAttribute and a constant path
            // to statussignal.gif. It is the only dataset in this class that carries
            // NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new NotPrintableAttribute()
,
                new ConstantEDDImagePathAttribute("ImageResources", @"statussignal.gif")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_failure_diagnosis_page.menu.DiagnosticPageContent.NE107_Category_Failure_1[0].NE107_Failure[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // Each diagnostic page menu in this class uses the same five attributes in the same
            // order: menu constraint, COLLECTION style, METHOD access, a value-list type and a
            // label. Only the value-list type and the label arguments change, so a new category
            // page can copy this layout and swap those two. The label takes the resource set name,
            // a key such as Failure, a fixed identifier string and two literal strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "e4ddeb00-92b1-943c-436d-9478684e5650", "Failure (F)", "Failure")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_maintenance_diagnosis_page.menu.DiagnosticPageContent.NE107_Category_Maintenance_1[0].NE107_Maintenance[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // The label key here is MaintenanceRequired, not the Maintenance word used in the
            // method name. A search for the resource entry therefore needs the key as written. The
            // last label argument is the same literal as on the failure page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "3b2c383e-fa14-f7ac-c3ed-fbea9ed7cfeb", "Maintenance required (M)", "Failure")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_check_diagnosis_page.menu.DiagnosticPageContent.NE107_Category_Check_1[0].NE107_Check[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Same layout as the other category pages, with items from
            // Root_DiagnosticPageContent_Check_MenuItemsList. The label key is FunctionCheck,
            // which differs from the Check wording of the method and value-list names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "dfe4efe2-f417-de92-616d-834f6b556278", "Function check (C)", "Failure")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_outofspec_diagnosis_page.menu.DiagnosticPageContent.NE107_Category_Outofspec_1[0].NE107_Outofspec[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // The method and value-list names use OutOfSpec, while the label key is
            // EventOutOfSpecification. Anyone looking for the matching resource entry should
            // search for the key, not the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "c64e3e62-5362-5311-3f4c-3d26084e2839", "Out of specification (S)", "Failure")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_notcategorized_diagnosis_page.menu.DiagnosticPageContent.NE107_Category_NotCategorized_1[0].NE107_NotCategorized[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            // Same layout as its siblings. The literal label text here ends with a space, "Not
            // categorized ", and it is passed exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "483cf1f0-d50d-e37d-c3f2-d7d5ede3d9dc", "Not categorized ", "Failure")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.load_ok_diagnosis_page.menu.DiagnosticPageOk_1[0].DiagnosticPageOk[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // Together with the five category pages, this forms a set of six pages that share one
            // attribute layout and differ only in value-list type and label. This one uses the key
            // OK_UpperCase and items from Root_DiagnosticPageOk_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "b2c5e304-f620-e191-ddce-8b686151504d", "OK", "Failure")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.identification_area_container[0].OnlineIdentificationAreaMenu[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Uses NoConstraintsAttribute instead of the menu constraint and sets only a value
            // list, with no style, access or label attribute. The other three identification-area
            // datasets each add a style string.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.identification_area_container[0].OnlineIdentificationAreaParameters[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // The style is passed as the string IDENTIFICATION_AREA_PARAMETERS instead of an
            // EnumMenuStyle value. Because it is a string, the compiler does not check it, and it
            // must match the name expected wherever styles are read.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList))
,
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.identification_area_container[0].IdentificationAreaMenuImageLeft[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Same shape as the parameters entry: a constraint marker, the value list
            // IdentificationAreaMenuImageLeftItemsList and the string style
            // IDENTIFICATION_AREA_LEFT_IMAGE.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
,
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.identification_area_container[0].IdentificationAreaMenuImageRight[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Mirrors the left-image entry, using IdentificationAreaMenuImageRightItemsList and
            // the string style IDENTIFICATION_AREA_RIGHT_IMAGE. Any change to one side should
            // normally be matched on the other so the two stay in step.
            return new DataObjectDecoratorAttributeBase[]
            {



                new NoConstraintsAttribute()
,
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
,
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };



        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.Prowirl200_Online[0].RootPageWithDeviceImage[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Uses the MENG3 style and takes its items from Root_PageWithImage_MenuItemsList, a
            // type name that does not follow the method name. Its label key and literal strings
            // are the same as those of OnlineDeviceMenu, but the identifier strings differ in
            // their final group. Keep the two identifiers distinct when editing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENG3)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", "df1a0038-2a3b-3ae7-f40f-460ef3fbc9c5", "Prowirl 200", "Online menu")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.Prowirl_200.OnlineDeviceMenu[0]
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // The only dataset in this class that carries ConstantEDDMenuEntryRootAttribute. It
            // uses the MENG5 style, and it lists the value list before the entry-root and access
            // attributes, an order that differs from the other menus here. The label key and the
            // literal strings match RootPageWithDeviceImage, while the identifier differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENG5)
,
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList))
,
                new ConstantEDDMenuEntryRootAttribute()
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", "df1a0038-2a3b-3ae7-f40f-460ef000d0d5", "Prowirl 200", "Online menu")
                
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.input_values[0].Online_InputValues_3484131_1854475706_1
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
            // Adds a sixth attribute, UserLevelValidityAttribute, to the usual five. It takes a
            // number and the member _String_Parameters_LocalUserLevel. Three of the four online
            // pages here pass 1, and the recalibration page passes 3. The last label string is the
            // literal "no description available", as on the other online pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENG5)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "InputValues", "dee5f3ee-1512-bc89-a5a5-abb73c3a2222", "Input values", "no description available")
,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.gascomposition[0].Online_GasCompositionExpertPage_5949071_987412875_1
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpertPage_5949071_987412875_1_Attrs()
        {
            // Built like the input-values page but with the MENG3 style instead of MENG5. It uses
            // the label key GasComposition and user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENG3)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_5949071_987412875_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "3974502c-4852-4204-e41c-269adb8c9ed7", "Gas composition", "no description available")
,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.service[0].Online_CalSeqPage5a_9968649_1632503116_1
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage5a_9968649_1632503116_1_Attrs()
        {
            // The only dataset in this class that uses the WIZARD style. Its user level value, 3,
            // is the highest passed to UserLevelValidityAttribute here, while the other online
            // pages pass 1. Its label key, Recalibration, differs from the CalSeqPage wording in
            // the method and value-list names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage5a_9968649_1632503116_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "a4f0c9e3-c401-018a-9ca1-9fa99c838238", "Recalibration", "no description available")
,
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Returns the attributes for
        /// dataset $.Content.HART.ExtendedDeviceTypeCodes[0].Online.DeviceMenu.diagnostics[0].Online_Trend_21974520_862378087_1
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
        {
            // Has the same six attributes as the input-values page, including the MENG5 style and
            // user level 1, and differs only in its value list and label. The label key is
            // DataLogging, while the method and value-list names use Trend.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
,
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENG5)
,
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD)
,
                new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList))
                ,
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdcdabba-ca76-6528-3b5b-6172705d2e64", "Data logging", "no description available")
,
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

    }
}
