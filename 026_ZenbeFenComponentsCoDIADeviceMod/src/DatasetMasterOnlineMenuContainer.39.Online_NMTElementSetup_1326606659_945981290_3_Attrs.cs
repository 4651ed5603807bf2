/*
 * Supplies one part of the partial DatasetMasterOnlineMenuContainer class: a set of static factory
 * methods, each of which returns a newly built array of decorator attributes that describes one
 * menu node. Most of the arrays list, in the same order, an EDDMenuConstraintAttribute, a menu
 * style, an access mode, the type that holds the node's item list, a constant label and a
 * user-level validity rule. The three action-style nodes add NotPrintableAttribute, and the last
 * node swaps its constant label for one tied to a device parameter path. The methods take no
 * arguments. Apart from their literal values, they read only the class member
 * _String_Parameters_LocalUserLevel, so they can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Classes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyConditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleResults;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.DataTypes.AxisScaling;
using CoDIA.Extension.DataTypes.GraphModel;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the third Online_NMTElementSetup group page. A new array is built on each
        /// call, so a caller that replaces an element does not change what later calls return. The
        /// node's items come only from the _3_MenuItemsList type, and the other attributes are the
        /// same as those of its numbered siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_3_Attrs()
        {
            // The node has MENU_GROUP style and NONE access. Its label uses the resource key
            // "Page1" with the default text "Page 1" and the placeholder description, and its
            // user-level rule pairs the number 1 with the class member
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// This array matches the one for page 3 except that it names the _4_MenuItemsList type.
        /// Every numbered page from 3 to 15 repeats the same label literals inline, so each one
        /// shows "Page 1" as its default text, and changing one page's caption means editing that
        /// method alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 5 of the same series: only the item-list type differs from its neighbours, so any
        /// change to style, access or user level must be repeated in each method to keep the pages
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 6 keeps the group style, access mode, shared "Page1" label and user-level rule, and
        /// differs only by pointing at _6_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 7 follows the same pattern, and its contents are set by the _7_MenuItemsList type
        /// named in the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 8 is another identical group description apart from its _8_MenuItemsList reference.
        /// The label identifier string is the same literal as on the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 9 uses the same six attributes in the same order. If a list type is renamed, only
        /// its matching method here needs changing, because each method names exactly one list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_9_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 10 continues the series, pointing its value list at _10_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_10_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 11 is the same group description, with _11_MenuItemsList as its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_11_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 12 is unchanged from the pattern except for its _12_MenuItemsList reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_12_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 13 follows the pattern, naming _13_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_13_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 14 follows the pattern, naming _14_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_14_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Page 15 is the last of the numbered Online_NMTElementSetup pages in this file and the
        /// last to use the shared "Page1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_15_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Describes the tank configuration node. It differs from the group pages in two ways: its
        /// style is MENU_REDUCED instead of MENU_GROUP, and its label has its own resource key
        /// "TBConfig", its own identifier string and the default text "Tank configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankConfig_1327493042_1034382221_1_Attrs()
        {
            // Apart from the style and label, the attribute sequence and the user-level rule (1
            // with _String_Parameters_LocalUserLevel) are the same as on the group pages above.
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_REDUCED),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfig_1327493042_1034382221_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TBConfig", "b1afab40-7755-3237-2bf1-6790664d7890", "Tank configuration", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Describes the SIL/WHG confirmation node, the first of three MENU_ACTION nodes in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLevelValueConfirm_1331359684_2132258767_1_Attrs()
        {
            // NotPrintableAttribute appears only in the three action nodes and sits right after
            // the constraint marker. The group and reduced menus here do not carry it. The label
            // description is still the placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACTION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "3a20eb27-7b45-09a1-9e8a-88a7cc979bcd", "SIL/WHG confirmation", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Describes the sensor calibration action node. Unlike most labels here, its description
        /// is real text: it says that a WriteBlk on the parameter stops calibration and that the
        /// value written becomes the user message when the sequence next starts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibrationFinished_1337052388_1597196885_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACTION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "05122910-4f33-e31b-0e25-40def2e4d9c8", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Describes the drum calibration action node. Its description is word for word the same as
        /// the sensor calibration one, and only the resource key, identifier string, default text
        /// and item-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DrumCalibrationFinished_1343146418_407254089_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACTION),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DrumCalibrationFinished_1343146418_407254089_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "33162914-321e-deb9-e09e-cce1e7a3adbd", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
        /// <summary>
        /// Describes the fourth I/O module diagnostic node, the one node here whose label is tied
        /// to device data rather than fixed text. It has MENU_REDUCED style and carries neither
        /// NotPrintableAttribute nor a UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule4Diagnostic_1347662861_489138242_1_Attrs()
        {
            // The path "Parameters.IOM_SlotNumber_4" appears twice in this array, once in the
            // DependencyAttribute together with the GlobalDep type and once in the
            // DynamicLabelAttribute. If the parameter is renamed, both strings must change, or the
            // dependency and the label would refer to different parameters.
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_REDUCED),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
        new DependencyAttribute(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), new String[] { "Parameters.IOM_SlotNumber_4" }),
        new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList)),
        new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4"),
			};
		}
    }
}
