/*
 * Builds the decorator attribute sets for one partial class of an offline Profibus session,
 * describing the device model's menus, pages and images. Each private static method allocates a
 * new array, fills fixed slots with constraint, style, access, item-list, label, validity,
 * image-path or dependency attributes, and returns it. No state is shared between calls except the
 * _String_Parameters_LocalUserLevel value that four methods pass on, so the methods can run in any
 * order. They fall into four shapes: readable labelled offline menus, image entries, invisible
 * download menus with dynamic item lists tied to parameter paths, and invisible instance menus
 * with fixed item lists.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Returns the six attributes for the electrode-cleaning offline menu. Every call creates a
        /// fresh array and fresh attribute objects, so a caller that edits the returned array does
        /// not affect any later call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs() {
            // The length must match the six slots filled below. A smaller length makes the
            // assignment to index 5 throw IndexOutOfRangeException, and a larger one leaves
            // trailing null entries in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The four offline menus in this file use this EDD menu constraint in slot 0, while
            // the image, download and instance entries use NoConstraintsAttribute instead.
            _b0[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style is used here and for the expert entry, while the PROFIBUS configuration
            // and data logging entries use Page, so this slot is the only difference in shape
            // between them.
            _b0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Read access sets this group apart from the download and instance menus below, which
            // all pass Invisible in the same slot.
            _b0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is given as a type, not as items. Because it is the constant variant,
            // the listed children stay fixed, unlike the download menus, which use
            // DynamicEDDMenuValueListAttribute.
            _b0[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
            // Arguments are, in order: the resource set name, the resource key, an identifier
            // string, a literal label text and a literal description. The same order is kept in
            // every label of this file, so the key and the literal text must be changed together
            // when renaming.
            _b0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "02f0f9ec-7c80-6857-3d73-76977f86acb1", "Electrode cleaning circuit", "no description available");
            // Pairs EnumValidityState.Invalid with the shared _String_Parameters_LocalUserLevel
            // value. All four offline menus pass exactly this pair, so a change to the user-level
            // rule has to be repeated in each of them.
            _b0[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Interfaces.Framework.EnumValidityState.Invalid, _String_Parameters_LocalUserLevel);
            return _b0;
        }
        
        /// <summary>
        /// Returns the six attributes for the PROFIBUS DP configuration offline page. It has the
        /// same slot layout as the electrode-cleaning method above, so the same array-length rule
        /// applies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_2090469967_510052871_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the same EDD menu constraint as the other offline entries.
            _b1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, not Menu; this is one of only two entries in the file built as a page.
            _b1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _b1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at this page's own nested item-list type. Every menu in the file names a
            // separate list type, so no two entries share children.
            _b1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList));
            // Same label argument order as the other offline entries: resource set, key,
            // identifier, label text, description.
            _b1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "e2eff5f4-2225-1b06-dc39-45fb17f6f5f6", "PROFIBUS DP configuration", "no description available");
            // Same validity pair as the other offline menus, tied to the shared local user level
            // value.
            _b1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Interfaces.Framework.EnumValidityState.Invalid, _String_Parameters_LocalUserLevel);
            return _b1;
        }
        
        /// <summary>
        /// Returns the six attributes for the data logging offline page. Its layout matches the
        /// configuration page: page style, read access, constant item list, label, user-level
        /// validity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _b2[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, shared only with the PROFIBUS configuration page.
            _b2[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _b2[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The constant item list type fixes which children this page shows.
            _b2[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList));
            // Unlike the other three labels, whose last argument is "no description available",
            // this one carries its own literal description text in that last slot.
            _b2[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a4cae5bc-d2e3-ae98-a7d9-be86a8a1362e", "Data logging", "Tooling Page #43 + #100");
            // Same Invalid state and shared user level as the other offline entries.
            _b2[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Interfaces.Framework.EnumValidityState.Invalid, _String_Parameters_LocalUserLevel);
            return _b2;
        }
        
        /// <summary>
        /// Returns the six attributes for the expert offline menu, using the same layout as the
        /// electrode-cleaning menu, with Menu style and read access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _b3[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style, matching the electrode-cleaning entry.
            _b3[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b3[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Like the others, the item list is a separate nested type named after this menu.
            _b3[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
            // Key and label text are both "Expert" here; the resource set is the same
            // "DeviceModelResources" used by every label in the file.
            _b3[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "63a0916f-7f93-4b15-3258-9d5c667576f8", "Expert", "no description available");
            // Same user-level validity rule as the three other offline entries.
            _b3[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Interfaces.Framework.EnumValidityState.Invalid, _String_Parameters_LocalUserLevel);
            return _b3;
        }
        
        /// <summary>
        /// Returns the two attributes for the root image entry. Image entries carry no style,
        /// access, label or validity slots, only a constraint marker and a path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // Two slots: the constraint marker at index 0 and the image path at index 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b4 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Image entries use NoConstraintsAttribute, not the EDD menu constraint used by the
            // offline menus.
            _b4[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image is named by a resource set and a file name. All three image entries use
            // the "ImageResources" set and differ only in the file name.
            _b4[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif");
            return _b4;
        }
        
        /// <summary>
        /// Returns the two attributes for the right-hand area image, with the same shape as the
        /// root image entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b5 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            _b5[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the file name differs from the other image entries; the resource set stays
            // "ImageResources".
            _b5[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return _b5;
        }
        
        /// <summary>
        /// Returns the two attributes for the left-hand area image, with the same two-slot shape as
        /// the other image entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b6 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            _b6[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses a separate, smaller file name rather than the root image's file.
            _b6[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return _b6;
        }
        
        /// <summary>
        /// Returns the five attributes for the download root menu. It is invisible, takes its
        /// children from a dynamic list, and declares a dependency on one parameter path, so it
        /// does not use the constant item lists of the menus above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            // Five slots: constraint, style, access, dynamic list and dependency. This layout is
            // shared with the restore and clone menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // No constraints, like the image and instance entries.
            _b7[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b7[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Invisible access, shared by every download and instance menu in this file.
            _b7[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // The only dynamic list here built with the two extra boolean arguments, both true.
            // The restore and clone menus use the one-argument form.
            _b7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true);
            // Binds the global dependency type to a single path. That path lacks the "$." prefix
            // that every path in the restore and clone dependencies carries, so the two forms are
            // not interchangeable when copying paths between them.
            _b7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.UpDownloadDatasetParameter"});
            return _b7;
        }
        
        /// <summary>
        /// Returns the five attributes for the dataset restore menu: invisible, dynamic item list,
        /// and a dependency on many instance and block parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _b8[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b8[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Invisible access, the same as the other download entries.
            _b8[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Dynamic list built with only the type argument.
            _b8[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // Lists 28 paths: three *_ActInstance paths followed by 25 AIPA_*_4 paths. Adding or
            // removing a parameter means editing this array, and usually the clone list below as
            // well.
            _b8[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "$.Parameters.Promag400ModularTransducer_ActInstance",
                        "$.Parameters.AnalogInput_ActInstance",
                        "$.Parameters.AIPA_TagDesc_4",
                        "$.Parameters.AIPA_Strategy_4",
                        "$.Parameters.AIPA_AlertKey_4",
                        "$.Parameters.AIPA_TargetMode_4",
                        "$.Parameters.AIPA_LinType_4",
                        "$.Parameters.AIPA_Channel_4",
                        "$.Parameters.AIPA_PVFTime_4",
                        "$.Parameters.AIPA_FailSafeType_4",
                        "$.Parameters.AIPA_FailSafeValue_4",
                        "$.Parameters.AIPA_AlarmHys_4",
                        "$.Parameters.AIPA_HiHiLim_4",
                        "$.Parameters.AIPA_HiLim_4",
                        "$.Parameters.AIPA_LoLim_4",
                        "$.Parameters.AIPA_LoLoLim_4",
                        "$.Parameters.AIPA_OutUnitText_4",
                        "$.Parameters.AIPA_BatchID_4",
                        "$.Parameters.AIPA_BatchRUP_4",
                        "$.Parameters.AIPA_BatchOperation_4",
                        "$.Parameters.AIPA_BatchPhase_4",
                        "$.Parameters.AIPA_PVUpperRangeValue_4",
                        "$.Parameters.AIPA_PVLowerRangeValue_4",
                        "$.Parameters.AIPA_OutUpperRangeValue_4",
                        "$.Parameters.AIPA_OutLowerRangeValue_4",
                        "$.Parameters.AIPA_OutUnit_4",
                        "$.Parameters.AIPA_OutDecimalPoint_4"});
            return _b8;
        }
        
        /// <summary>
        /// Returns the five attributes for the dataset clone menu. Its shape matches the restore
        /// menu; only the dependency type and path list differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _b9[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b9[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Invisible, matching the other download menus.
            _b9[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Single-argument dynamic list, as in the restore menu.
            _b9[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // Has 27 paths, the restore list minus "$.Parameters.AIPA_TagDesc_4": 28 − 1 = 27. The
            // remaining paths keep the same order as in the restore list.
            _b9[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "$.Parameters.Promag400ModularTransducer_ActInstance",
                        "$.Parameters.AnalogInput_ActInstance",
                        "$.Parameters.AIPA_Strategy_4",
                        "$.Parameters.AIPA_AlertKey_4",
                        "$.Parameters.AIPA_TargetMode_4",
                        "$.Parameters.AIPA_LinType_4",
                        "$.Parameters.AIPA_Channel_4",
                        "$.Parameters.AIPA_PVFTime_4",
                        "$.Parameters.AIPA_FailSafeType_4",
                        "$.Parameters.AIPA_FailSafeValue_4",
                        "$.Parameters.AIPA_AlarmHys_4",
                        "$.Parameters.AIPA_HiHiLim_4",
                        "$.Parameters.AIPA_HiLim_4",
                        "$.Parameters.AIPA_LoLim_4",
                        "$.Parameters.AIPA_LoLoLim_4",
                        "$.Parameters.AIPA_OutUnitText_4",
                        "$.Parameters.AIPA_BatchID_4",
                        "$.Parameters.AIPA_BatchRUP_4",
                        "$.Parameters.AIPA_BatchOperation_4",
                        "$.Parameters.AIPA_BatchPhase_4",
                        "$.Parameters.AIPA_PVUpperRangeValue_4",
                        "$.Parameters.AIPA_PVLowerRangeValue_4",
                        "$.Parameters.AIPA_OutUpperRangeValue_4",
                        "$.Parameters.AIPA_OutLowerRangeValue_4",
                        "$.Parameters.AIPA_OutUnit_4",
                        "$.Parameters.AIPA_OutDecimalPoint_4"});
            return _b9;
        }
        
        /// <summary>
        /// Returns the four attributes for the first digital output instance menu: no constraints,
        /// Menu style, invisible access and a constant item list. It has no label, validity or
        /// dependency slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs() {
            // Four slots, the layout shared by all eleven instance menus that follow.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b10 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b10[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b10[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Invisible, like every instance menu here.
            _b10[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // A constant item list, so the children of this instance do not change at run time.
            _b10[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            return _b10;
        }
        
        /// <summary>
        /// Second digital output instance; identical to the first except for its own item-list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b11 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b11[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b11[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b11[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Only this type argument differs from the first digital output instance.
            _b11[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return _b11;
        }
        
        /// <summary>
        /// Single analog output instance, with the same four-slot invisible menu layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b12 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b12[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b12[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b12[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Its own constant item-list type.
            _b12[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
            return _b12;
        }
        
        /// <summary>
        /// First of three totalizer instances; all three differ only in the item-list type in slot
        /// 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b13 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b13[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b13[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b13[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Constant item list for this totalizer instance.
            _b13[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
            return _b13;
        }
        
        /// <summary>
        /// Second totalizer instance, with the same layout as the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b14 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b14[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b14[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b14[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Separate item-list type for this instance.
            _b14[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
            return _b14;
        }
        
        /// <summary>
        /// Third totalizer instance, with the same layout as the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b15 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b15[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b15[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b15[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Separate item-list type for this instance.
            _b15[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
            return _b15;
        }
        
        /// <summary>
        /// Single physical instance menu, built with the same four-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b16 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b16[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b16[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b16[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Constant item list for this physical instance.
            _b16[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return _b16;
        }
        
        /// <summary>
        /// First of four analog input instances; these differ only in the item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b17 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b17[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b17[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b17[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Constant item list for this instance.
            _b17[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return _b17;
        }
        
        /// <summary>
        /// Second analog input instance, with the same layout as the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b18 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b18[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b18[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b18[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Separate item-list type for this instance.
            _b18[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return _b18;
        }
        
        /// <summary>
        /// Third analog input instance, with the same layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b19 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b19[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b19[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b19[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Separate item-list type for this instance.
            _b19[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return _b19;
        }
        
        /// <summary>
        /// Fourth analog input instance, the last entry in this class part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b20 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _b20[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _b20[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b20[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // Separate item-list type; like every slot 3 here, it must name a type that exists in
            // the class.
            _b20[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return _b20;
        }
    }
}
