/*
 * Supplies, through thirteen private static methods of the HART online session container, the
 * decorator attribute arrays that describe individual menus. Each method builds and returns a new
 * array on every call, so the methods share no state and can be called in any order. Every array
 * follows one pattern: a menu constraint, a menu style, an Undefined access setting, a constant or
 * dynamic menu items list that names its own list type, a resource-backed label, and a user-level
 * check against the shared _String_Parameters_LocalUserLevel member. Method-style menus add a
 * sequence container key plus dependency attributes that list the parameter paths they are tied
 * to.
 */
using ZenbeFen.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
// -- EDD specific
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// -- EDD specific
using CoDIA.Extension.EDDDataTypes; // EDD Datatypes
using CoDIA.Services; // messages

/// <summary>
/// DatasetOnlineMenuContainer Container.
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
        /// <summary>
        /// Attributes for generating Menu IOModule2Page
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2Page_953251322_756345141_1_Attrs()
        {
            // Plain menu page with style Menu and a ConstantEDDMenuValueListAttribute, so its
            // items come only from the Online_IOModule2Page_..._MenuItemsList type and no
            // dependency attribute is attached. It uses level 3, the same as
            // DeviceNetIOMDiagnostics1Page and the AnalogIO calibration menu. Its label key Page1
            // and text Page 1 are also used by DeviceNetIOMDiagnostics1Page, and only the third
            // label argument tells the two apart.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2Page_953251322_756345141_1_MenuItemsList)),
                // -- EDD specific
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7043-7948-2118-3213-426b8223538b", "Page 1", @"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

            };
            // The array is created inside the method, so each caller gets new attribute instances
            // and changing the returned array affects no other caller; this one holds six entries,
            // and the trailing comma after the last entry adds none.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu CommunicationExpert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationExpert_953711255_499414461_1_Attrs()
        {
            // Unlike the constant lists elsewhere, the item list here is dynamic.
            // DynamicEDDMenuValueListAttribute takes the list type plus two three-element bool
            // arrays, both written as {false,false,true}. A DependencyAttribute with the
            // ..._GlobalDep type names Parameters.CIF_Protocol_1 and Parameters.CIF_Protocol_2.
            // User level 1 is the lowest value passed anywhere in this class listing.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommunicationExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                // -- EDD specific
                new DynamicEDDMenuValueListAttribute(typeof(Online_CommunicationExpert_953711255_499414461_1_MenuItemsList),new bool[]{false,false,true},new bool[]{false,false,true}),
                
                new DependencyAttribute(typeof(Online_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep), "Parameters.CIF_Protocol_1", "Parameters.CIF_Protocol_2"), 
                new ConstantLabelAttribute("DeviceModelResources", "Communication","bfb5b5c7-24de-eded-c890-a3d1c99cb9ce","Communication",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

            };
            // Seven entries: the six-entry shape of a plain menu plus the one DependencyAttribute.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu MoveDisplacer2Service
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2Service_962066574_992269667_1_Attrs()
        {
            // Method-style menu. The literal Sequence_MoveDisplacer2Service_..._Container appears
            // in both SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute, and the
            // two strings match. Renaming one without the other breaks that match. The same six
            // parameter paths, in the same order, are passed once with the SequenceDep type and
            // once with the PrintableDep type, so adding or removing a parameter means editing
            // both lists. Level 2 is used by no other menu here.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                
                
                new SequenceDependencyAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof(Online_MoveDisplacer2Service_962066574_992269667_1_SequenceDep), "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"), 
                new DependencyAttribute(typeof(Online_MoveDisplacer2Service_962066574_992269667_1_PrintableDep), "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"), 
                
                
                new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container",typeof(Online_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer","1e317996-09d5-f3ec-bb6b-caedd7ab96bf","Move displacer",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),

            };
            // Eight entries, in the order written: constraint, style, access, the two dependency
            // attributes, the dynamic list, the label and the user level.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu ConfirmMovementService
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfirmMovementService_964411188_962066574_1_Attrs()
        {
            // WaitForDevice menu marked with NotPrintableAttribute and given a fixed item list. It
            // reuses the label key MoveDisplacer and the text Move displacer from
            // MoveDisplacer2Service, but has its own third label argument. It carries no
            // dependency attribute and no sequence container key, and it sits at user level 1
            // rather than 2.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaitForDevice),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfirmMovementService_964411188_962066574_1_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer","211727b7-cbd0-cdea-d3af-b404b7b6b6b9","Move displacer",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

            };
            // Seven entries. Compared with a plain menu page, the extra one is
            // NotPrintableAttribute, placed before the style attribute.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu DeviceNetIOMDiagnostics1Page
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_Attrs()
        {
            // Same shape and user level as IOModule2Page. The only differences are the menu items
            // list type and the third label argument. The extra EDD comment markers in this method
            // add no elements.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                // -- EDD specific
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList)),
                // -- EDD specific
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaab9d-dcac-a8b5-a181-99bfb3b5ade0", "Page 1", @"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

            };
            // Six entries, matching IOModule2Page one for one in kind and order.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu AIPWaitForCalStoreExpert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_Attrs()
        {
            // WaitForDevice, not printable, fixed item list, user level 1. The _2 method that
            // follows builds an array equal to this one in every argument except the menu items
            // list type. That includes the label key WaitForCalMode, the label text and the third
            // label argument.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaitForDevice),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode","f21a0201-5b18-e45d-bca6-c81eecb5b4ac","Wait for cal mode",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

            };
            // Seven entries, the same count and order as ConfirmMovementService.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu AIPWaitForCalStoreExpert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_Attrs()
        {
            // Differs from the _1 variant only in using ..._2_MenuItemsList. A change to the label
            // or the level here should be repeated in _1 if the two are meant to stay alike.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaitForDevice),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode","f21a0201-5b18-e45d-bca6-c81eecb5b4ac","Wait for cal mode",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

            };
            // Returns a new seven-entry array that mirrors the _1 variant.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu HartInterfaceDiagnostic
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_1_Attrs()
        {
            // First of five HartInterfaceDiagnostic variants, with suffixes 1 to 5. All five are
            // CommunicationExpert style, not printable, use a fixed item list and sit at user
            // level 4, the highest level in this listing. They differ only in the list type, the
            // label key XDiagnostics_HIF_n, the text HIF diagnostics n and the third label
            // argument. CommunicationExpert uses the same style but a dynamic list, and it is
            // printable at level 1.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommunicationExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_1","1b11fe0d-1ff8-1430-eaa4-d10df0bbacca","HIF diagnostics 1",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

            };
            // Seven entries; all five variants return arrays of this length and order.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu HartInterfaceDiagnostic
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_2_Attrs()
        {
            // Variant 2. The list type suffix _2, the label key XDiagnostics_HIF_2 and the text
            // HIF diagnostics 2 all carry the same number, and they should be kept in step when
            // variants are added or renumbered.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommunicationExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_2","1b11fe0d-1ff8-1430-eba4-d10df0bbacca","HIF diagnostics 2",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

            };
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu HartInterfaceDiagnostic
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_3_Attrs()
        {
            // Variant 3. It follows the variant 1 pattern, with every numbered argument set to 3.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommunicationExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_3","1b11fe0d-1ff8-1430-eca4-d10df0bbacca","HIF diagnostics 3",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

            };
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu HartInterfaceDiagnostic
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_4_Attrs()
        {
            // Variant 4. Apart from the numbered list type, label key, text and third label
            // argument, every entry matches variants 1 to 3.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommunicationExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_4","1b11fe0d-1ff8-1430-eda4-d10df0bbacca","HIF diagnostics 4",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

            };
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu HartInterfaceDiagnostic
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_5_Attrs()
        {
            // Variant 5, the last of the series. A sixth variant would follow this shape with its
            // own list type, label key, text and third label argument.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommunicationExpert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList)),
                
                
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_5","1b11fe0d-1ff8-1430-eea4-d10df0bbacca","HIF diagnostics 5",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

            };
            // Seven entries, like the other four HartInterfaceDiagnostic variants.
            return attributes;
        }

        /// <summary>
        /// Attributes for generating Menu AnalogIO_IPCalibrationExpert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Attrs()
        {
            // Method-style calibration menu built like MoveDisplacer2Service. One sequence
            // container literal is shared by SequenceDependencyAttribute and
            // DynamicEDDMenuValueListAttribute. Six AIO_..._1 parameter paths are repeated in the
            // same order for the SequenceDep and PrintableDep types. Unlike MoveDisplacer2Service,
            // it uses user level 3.
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                // -- EDD specific
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                
                
                new SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_AI_ValueMA_1", "Parameters.AIO_CalSeqError_1"), 
                new DependencyAttribute(typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_AI_ValueMA_1", "Parameters.AIO_CalSeqError_1"), 
                
                
                new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container",typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserCalibration","441a101a-4111-1406-0dfb-1003e4c5c3ea","User calibration",@"no description available"), 
                // -- EDD specific
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

            };
            // Nothing is added after the initializer, so the returned length equals the number of
            // listed entries, here eight: constraint, style, access, sequence dependency,
            // dependency, dynamic list, label and user level.
            return attributes;
        }
 	}
}
