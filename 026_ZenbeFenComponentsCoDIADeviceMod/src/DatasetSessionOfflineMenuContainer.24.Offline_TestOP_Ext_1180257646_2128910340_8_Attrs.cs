/*
 * Builds the attribute arrays that describe a set of offline menus in the session container. Every
 * method is static, takes no arguments and returns a new array on each call, so callers never
 * share one instance. Each array opens with an EDD menu constraint, sets a display style, marks
 * access as Offline, names where the menu's items come from, attaches a label and adds a user
 * level check. That check reads the shared static _String_Parameters_LocalUserLevel field. All but
 * the last method name a fixed item list type; the last takes its items from a sequence container
 * tied to a parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Plausability;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DataSet.Parameters.ExpertView;
using CoDIA.Extension.Frameworks.DataObjects.Conversion;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Window-style menu that is also marked not printable. It is the only menu here whose user
        /// level check passes 4, where most pass 1. Changing that number changes only this menu,
        /// because the level field is shared and the number is given per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_8_Attrs() {
			// ConstantLabelAttribute gets five strings: the DeviceModelResources set name, a key,
			// an identifier, display text and a description. Here the description is the
			// placeholder used by most menus in this class.
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_8_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_8", "fcc1917e-d7c2-915d-2936-2944666a5c8f", "Test OPE 8", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Diagnostics window with no NotPrintableAttribute and a level value of 1. It shares the
        /// DiagnosticsX key and the Diagnostics text with the Page-style menu built by
        /// Offline_DiagnosticsPage_1230545777_1183416581_1_Attrs. The two differ in style, item
        /// list type and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1183416581_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1183416581_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cf866e38-ac75-6245-645f-57a69a938980", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// First of two sensor calibration dialogs. Like every Dialog-style menu in this class, it
        /// is marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureOffsetWeight_1185464325_2142573347_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "142c0925-4565-24b9-cfd8-c2de9db19fa8", "Sensor calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Matches the sensor calibration dialog above attribute for attribute, except for the item
        /// list type and the label identifier string. Nothing here links the two, so an edit to one
        /// leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureOffsetWeight_1185464325_1597196885_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureOffsetWeight_1185464325_1597196885_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "162f0e29-4365-24b9-cfd8-c2dda1b6a4a4", "Sensor calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Page-style menu labelled Page 2. It is printable, because no NotPrintableAttribute is
        /// added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page2", "56273b4b-91eb-b98e-ac99-93a6cfbf94ad", "Page 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// First of two drum calibration dialogs. Both use the DrumCalibration key, Dialog style,
        /// the not printable mark and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterLowWeight_1199469546_407254089_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterLowWeight_1199469546_407254089_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "bdeeebdd-05f1-997e-9ba8-7cdf9ccdd05a", "Drum calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Differs from the drum calibration dialog above only in its item list type and the label
        /// identifier string. Each gets its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterLowWeight_1199469546_364257659_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterLowWeight_1199469546_364257659_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "bdeeebdd-05f1-9884-98a8-7ce2a2cad05a", "Drum calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Window-style menu whose label key and display text are both HyTD. It keeps the
        /// placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTDExpert_1200797680_1964021029_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDExpert_1200797680_1964021029_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HyTD", "cc724041-8365-291a-3e14-f6438e6f906a", "HyTD", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Page-style menu using the Page1 label key, also used by two other pages in this class.
        /// It is the only menu here whose label carries a written description instead of the
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1202638442_1294249394_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_BoardInfo_1202638442_1294249394_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4444141-8163-2d1b-362a-278850867f78", "Page 1", "Main display of Board Info values for the user."),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Not printable dialog sharing the MoveDisplacer key and text with the dialog from
        /// Offline_SetDistance2_1226601918_1449453625_1_Attrs. The two are told apart by item list
        /// type and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetDirection2_1204211106_1449453625_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SetDirection2_1204211106_1449453625_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "caf1f39f-f0cb-a097-9e99-5dc6d14e4a77", "Move displacer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Window-style menu labelled Temperature, printable and at level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TemperatureApplication_1210917698_1987816495_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TemperatureApplication_1210917698_1987816495_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Temperature", "3325fa0f-f3d1-9b8c-b9c5-bf0708dcc9b3", "Temperature", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Second of the three Page1-labelled pages. Its identifier string and item list type keep
        /// it distinct from the board info and level operation pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information_1220406006_214996490_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Information_1220406006_214996490_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "e8b26e3a-7e65-3222-382a-296783688774", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Window-style menu whose label key and display text are both CTSh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CTSh_1221146054_725648104_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CTSh_1221146054_725648104_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CTSh", "484b4038-8190-3c37-3b4b-e824ede8e6d9", "CTSh", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Third Page1-labelled page, built like the information page above apart from its item
        /// list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelOperationPage_1225893864_852018728_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelOperationPage_1225893864_852018728_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "acb9b0d6-0ce2-c1b8-8f65-1e663857484e", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Companion of the MoveDisplacer dialog built by
        /// Offline_SetDirection2_1204211106_1449453625_1_Attrs, with the same style, printing mark
        /// and level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetDistance2_1226601918_1449453625_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SetDistance2_1226601918_1449453625_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e6eea6ab-e7d8-9d98-8e9c-5dd65c60725f", "Move displacer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}

        /// <summary>
        /// Page-style diagnostics menu under the DiagnosticsX key, shared with the Diagnostics
        /// window earlier in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1230545777_1183416581_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a8e5a3d2-16fd-c684-a19d-84cacab85b45", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
		}
        
        /// <summary>
        /// Menu-style entry with level value 2 and no fixed item list. Its items come from a
        /// dynamic value list keyed by a sequence container name. Two dependency attributes watch
        /// the Parameters.HD_ForgetDevice_1 path: a sequence dependency and a printable dependency.
        /// Printability is therefore tied to that parameter rather than fixed by a
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs() {
			// The container name string appears in both the sequence dependency and the dynamic
			// value list, and the parameter path appears in both dependencies. Renaming one
			// occurrence without the matching one leaves the two attributes pointing at different
			// names.
			return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
            new SequenceDependencyAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep), new string[] { "Parameters.HD_ForgetDevice_1" }),
            new DependencyAttribute(typeof(Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep), new string[] { "Parameters.HD_ForgetDevice_1" }),
            new DynamicEDDMenuValueListAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "421ce8de-5f45-f3f2-969e-7ddcd6defef1", "Forget device", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
		}
	}
}
