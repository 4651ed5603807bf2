/*
 * Builds the decorator attribute arrays that describe a set of offline menus on the HART offline
 * session type. Each private static builder fills a fixed-size array and returns it. Index 0
 * always holds the menu constraint and the last slot always holds a user-level validity attribute.
 * Between them are the menu style, the access mode, the item list, and a label made of a resource
 * set, a key, an identifier, default text and a description. Most builders use a constant item
 * list and six slots. The drum calibration builder uses eight slots, adding a sequence dependency,
 * a printability dependency and a dynamic item list that are tied together by one container name.
 * The builders read only constants and the shared _String_Parameters_LocalUserLevel value, so they
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Returns a new array on each call. Callers that change one result do not affect another,
        /// because nothing is cached here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule1DiagnosticPage_318344307_576034763_1_Attrs()
        {
            // The length must match the highest index written below plus one. An added attribute
            // needs a larger size, or the write throws IndexOutOfRangeException; a slot that is
            // left unwritten stays null in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // The item list is given as a nested type, not as instances. Renaming or removing
            // Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList breaks this line
            // at compile time, not at run time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList));
            // The arguments are the resource set, the resource key, an identifier, the fallback
            // text and the description. Several menus in this file share the key "Page1", but each
            // has its own identifier.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "8fb2a0a2-efd7-a290-ab90-a5f1f8b9760a", "Page 1", "no description available");
            // The first argument is 3 here, while most builders in this file pass 1. The second
            // argument is the shared parameter reference that every builder here passes unchanged.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the same six-slot layout as the IOModule1 diagnostic page. It differs only in its
        /// item list type, its "Page2B" label and a validity level of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1_321075623_402969528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1_321075623_402969528_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2B", "d2b5bfbc-b0d2-2d23-2f36-306a4d5d5372", "Page 2-B", "no description available");
            // Uses level 2 rather than the 1 that most menus here use.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot ListView layout. Only the item list type and the label
        /// identifier set this menu apart from the other "Page1" menus with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_321803370_1490411556_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "99baaada-1108-d2be-6620-fb6d55514c3c", "Page 1", "no description available");
            // Level 1 is the value that most builders in this file pass.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot ListView layout with a "Page1" label and level 1. The item list
        /// type and the label identifier are what set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_327382899_1614789003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3baafb4-00b4-8e97-d9b8-bafcfbac273f", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot ListView layout. Its label is the only one in this file whose
        /// description is not the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_329055479_2119280682_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_329055479_2119280682_1_MenuItemsList));
            // The description argument carries real text here, while the other labels pass "no
            // description available".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dab3d1d6-18c1-2b19-061b-0b40565b503f", "Page 1", "Tooling Page #79");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot ListView layout with a "Page1" label, its own identifier and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Temperature_329702634_1096702786_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Temperature_329702634_1096702786_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eddd9f39-7d6a-2f2b-292f-2c625f77767a", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has seven slots, not six, because it also marks the menu as not printable. Each later
        /// attribute therefore sits one index higher than in the six-slot builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupSetReferencePosition_334298098_776107197_1_Attrs()
        {
            // Seven slots cover the extra NotPrintableAttribute at index 1. If that attribute is
            // removed, the size and every later index must shift down together.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is the only builder in this file that adds NotPrintableAttribute. The drum
            // calibration menu instead controls printing through a dependency.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Wizard is the style used only here. The other builders use ListView, DialogBox or
            // HtmlBrowser.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSetReferencePosition_334298098_776107197_1_MenuItemsList));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "3e1f0f16-2731-00f2-e41d-2e654d5b69d6", "Reference calibration", "no description available");
            // Sits at index 6, the last slot of the seven-slot array, and keeps the level-1
            // setting.
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot ListView layout with a "Page1" label and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34Expert_346510906_1498145655_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34Expert_346510906_1498145655_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7d8de6c8-140b-d274-2e2b-277149572b0d", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot layout but with DialogBox style, and its label has its own key
        /// rather than "Page1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DialogBox is shared with the GP values and HTMS menus. The remaining six-slot
            // builders use ListView.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogBox);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "47625751-8f25-f1d9-1a0a-03183a2d9ac9", "Profile density", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Mirrors the profile density operation builder: DialogBox style, level 1, and a label
        /// keyed "GPValues".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GPValuesOperation_352178092_1112618072_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogBox);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperation_352178092_1112618072_1_MenuItemsList));
            // The key and fallback text name this menu directly, unlike the generic "Page1"
            // labels.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPValues", "b4afb3c8-09ea-beb6-af8c-7cd55e52562b", "GP values", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// One of four AlarmSubX builders, numbered 1 to 4. They are identical apart from the item
        /// list type that each passes at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Passes the same label key and identifier as the builder numbered 1. Two menus in this
        /// file therefore share one label identity and differ only in their item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_2_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Third of the four AlarmSubX builders. Its label arguments match the other three exactly,
        /// and only the _3_ item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_3_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Fourth and last AlarmSubX builder. A change to the label here should be made to all four
        /// if they are to stay consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_4_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the richest menu in this file. It has eight slots, HtmlBrowser style, and two
        /// dependency attributes that watch the same eight parameter paths. Its item list is
        /// dynamic and is keyed by the container name that the sequence dependency also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DrumCalibration2_364257659_1853574293_1_Attrs()
        {
            // Eight slots cover the three fixed attributes, the sequence dependency (3), the
            // printability dependency (4), the dynamic item list (5), the label (6) and the
            // validity (7).
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HtmlBrowser is used only by this menu in this file.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HtmlBrowser);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // sequenceTarget is the same array as result, not a copy, so writing through it fills
            // result directly.
            DataObjectDecoratorAttributeBase[] sequenceTarget = result;
            int sequenceIndex = 3;
            // The same string literal is repeated in the dynamic item list at index 5. The two
            // must match character for character, or the item list names a different container
            // from the one the sequence dependency uses.
            string sequenceContainer = "Sequence_DrumCalibration2_364257659_1853574293_1_Container";
            System.Type sequenceDependency = typeof(Offline_DrumCalibration2_364257659_1853574293_1_SequenceDep);
            // The path strings name parameters by text, so a renamed parameter is not caught at
            // compile time. This list has the same eight entries in the same order as
            // printableParameters.
            string[] sequenceParameters = new string[] {
                    "Parameters.SMS_DrumCalibration2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_DrumTableCalibrationTimeWarning_1",
                    "Parameters.SMS_SettingHighWeight_1",
                    "Parameters.SMS_MakeDrumTable_1",
                    "Parameters.SMS_CalibrationStatus_1",
                    "Parameters.SMS_MakeLowTable_1",
                    "Parameters.SMS_SettingLowWeight_1"};
            // The constructor takes the container name, the dependency type and the parameter
            // paths. Index 3 follows the three fixed attributes.
            sequenceTarget[sequenceIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(sequenceContainer, sequenceDependency, sequenceParameters);
            // This is another alias of result, used to fill index 4.
            DataObjectDecoratorAttributeBase[] printableTarget = result;
            int printableIndex = 4;
            System.Type printableDependency = typeof(Offline_DrumCalibration2_364257659_1853574293_1_PrintableDep);
            // Keep this list in step with sequenceParameters if either list changes, so that both
            // dependencies watch the same parameters.
            string[] printableParameters = new string[] {
                    "Parameters.SMS_DrumCalibration2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_DrumTableCalibrationTimeWarning_1",
                    "Parameters.SMS_SettingHighWeight_1",
                    "Parameters.SMS_MakeDrumTable_1",
                    "Parameters.SMS_CalibrationStatus_1",
                    "Parameters.SMS_MakeLowTable_1",
                    "Parameters.SMS_SettingLowWeight_1"};
            // Unlike index 3, this DependencyAttribute takes no container name, only the
            // dependency type and the parameter list.
            printableTarget[printableIndex] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(printableDependency, printableParameters);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Offline_DrumCalibration2_364257659_1853574293_1_MenuItemsList));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2f16e2b5-2f15-9886-98a9-909dbfbbc3a1", "Drum calibration", "no description available");
            // Level 2 matches the Page 2-B simulation menu. Most other menus here use 1 and two
            // use 3.
            result[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot layout in DialogBox style, with a label keyed "HTMS" and level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HTMS_369153072_725648104_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DialogBox is shared with the profile density and GP values menus.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogBox);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_369153072_725648104_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HTMS", "484b4038-8190-413c-3530-d724ede8e6d9", "HTMS", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Has the common six-slot ListView layout with a "Page1" label. It is one of two menus
        /// here with a validity level of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorStatus_369563457_622893732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListView);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_369563457_622893732_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "efedb367-8363-2b2b-3231-2f675b697666", "Page 1", "no description available");
            // Level 3 is shared only with the IOModule1 diagnostic page builder.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
