/*
 * Builds the decorator attribute sets for offline menu containers of this device model: block-mode
 * records, analog output, level setup, device check, physical block, advanced diagnostics,
 * simulation, linearization and compare pages. Each private static method creates a new array and
 * new attribute objects on every call. No mutable state is shared between them; the only outside
 * value they read is the class field _String_Parameters_LocalUserLevel. Every array starts with
 * EDDMenuConstraintAttribute, then a style, View access, an item list typed by the matching
 * _MenuItemsList class, and a DeviceModelResources label. Most then add a
 * UserLevelValidityAttribute, and one container also adds a parameter dependency.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA;
using CoDIA.Base.Abstract.Logging;
using CoDIA.DataObjects.Framework;
using CoDIA.DataObjects.RuleAndAction;
using CoDIA.DataObjects.RuleAndAction.Framework;
using CoDIA.Diagnostics;
using CoDIA.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services.DataObjects.Constraints.Validators;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsCreator.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsDialog;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Infrastructure.DataObjectsDialog.Exceptions;
using CoDIA.Infrastructure.DeviceApplicationModule;
using CoDIA.Infrastructure.DeviceApplicationModule.Framework;
using CoDIA.Services.DataObjects;








namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {




        #region MenuContainer_Private_View_Record_ModeBlk_191019738_1962429489_1

        /// <summary>
        /// Attributes for the first of four Block Mode records, suffixed _1 to _4. These four are
        /// the only callers of RecordWith1SubItems style here, and the only ones without a
        /// UserLevelValidityAttribute, so they carry five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_1_Attrs()
        {
            // The literal fixes both the number and the order of entries. The array is returned
            // directly without further processing, so anything added must go inside this
            // initializer.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordWith1SubItems ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_ModeBlk_191019738_1962429489_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record")
			}; 
            // Returns the array built on this call. A caller that changes it cannot affect any
            // other caller, because the next call builds everything again.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_AnalogOutputPage1_1962429489_1138635712_2

        /// <summary>
        /// Analog output 2-1 page in Record style. It points at the _2 item list and label key
        /// AnalogOutputXY_LangNeutral_2__1, and passes 1 with the user-level field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_2_Attrs()
        {
            // Six entries. The last one pairs the literal value 1 with
            // _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute here also
            // uses.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "73678228-9d84-23fc-0746-28fa5821fd36", "Analog output 2-1", "Tooling Page #87.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Hands back the six-entry array unchanged.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_View_Record_ModeBlk_191019738_1962429489_2

        /// <summary>
        /// Second Block Mode record. It matches the _1 version except for its item list type and
        /// the third label string. The key ModeBlkLabel and the texts "Block Mode" and "Record" are
        /// repeated as literals, so an edit meant for all block-mode records must be made in all
        /// four methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_2_Attrs()
        {
            // Same five-entry layout as the first Block Mode record: constraint,
            // RecordWith1SubItems style, View access, item list, label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordWith1SubItems ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_ModeBlk_191019738_1962429489_2_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record")
			}; 
            // Returns the new five-entry array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_AnalogOutputPage1_1962429489_1138635712_3

        /// <summary>
        /// Analog output 3-1 page. It mirrors the 2-1 page, with the _3 item list type and label
        /// key AnalogOutputXY_LangNeutral_3__1, and the same description text "Tooling Page #87.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_3_Attrs()
        {
            // User-level value 1, as on the other analog output pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "73678229-9d84-23fc-0746-28fa5821fd36", "Analog output 3-1", "Tooling Page #87.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns this call's array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_View_Record_ModeBlk_191019738_1962429489_3

        /// <summary>
        /// Third Block Mode record, tied to the _3 item list type. Every other argument repeats the
        /// first two records, except the third string of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_3_Attrs()
        {
            // No user-level entry, in line with the other Block Mode records.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordWith1SubItems ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_ModeBlk_191019738_1962429489_3_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record")
			}; 
            // Returns the five-entry array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_AnalogOutputPage1_1962429489_1138635712_4

        /// <summary>
        /// Analog output 4-1 page, the last of the three analog output containers. It points at the
        /// _4 item list type and label key AnalogOutputXY_LangNeutral_4__1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_4_Attrs()
        {
            // Same six-entry pattern as the 2-1 and 3-1 pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "7367822a-9d84-23fc-0746-28fa5821fd36", "Analog output 4-1", "Tooling Page #87.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the new array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_View_Record_ModeBlk_191019738_1962429489_4

        /// <summary>
        /// Fourth Block Mode record, bound to the _4 item list type. It is identical in shape to
        /// the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_4_Attrs()
        {
            // Five entries, with RecordWith1SubItems style and no user-level entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordWith1SubItems ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_ModeBlk_191019738_1962429489_4_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record")
			}; 
            // Returns the array built just above.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_View_DeviceCheckExpertPage_1962859503_1463504072_1

        /// <summary>
        /// Device check container in Record style. Its label key DeviceCheck is the same one used
        /// by Offline_DeviceCheck_2042101705_284169456_1_Attrs. The two differ in style, item list
        /// type and third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs()
        {
            // User-level value 1. The description text is the literal "no description available".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "DeviceCheck", "26dee4db-3a29-ccad-a39e-9ee5afeee3dd", "Device check", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the six-entry array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_LevelSetupPage_2007522627_33101320_1

        /// <summary>
        /// Level setup page in Record style. It is labelled through key LevelX with fallback
        /// "Level" and points at its own _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_2007522627_33101320_1_Attrs()
        {
            // Six entries, ending with the user-level value 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_LevelSetupPage_2007522627_33101320_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "LevelX", "839ad899-14eb-b2d4-c061-2d4d4c58334b", "Level", "Tooling Page #4a"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the array for the level setup page.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_DeviceCheck_2042101705_284169456_1

        /// <summary>
        /// Device check in Method style. It is one of three Method-style containers here, together
        /// with the linearization expert and Compare_MENU. The other fifteen use Record or
        /// RecordWith1SubItems.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_2042101705_284169456_1_Attrs()
        {
            // Constant item list, View access and user-level value 1. Only the style separates it
            // in shape from the Record-style device check page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DeviceCheck_2042101705_284169456_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "DeviceCheck", "c28cd2b3-0bf3-b076-a39b-8eb3545c3b45", "Device check", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns this call's array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_PhysicalBlockPage2_2074919847_867687221_1

        /// <summary>
        /// Physical block page 2 in Record style. Its label key is PhysicalBlock and its
        /// description is "Tooling Page #84.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
        {
            // Standard six-entry layout with user-level value 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "PhysicalBlock", "da0919b4-48c6-80cb-a3cb-daf6b9eda9b7", "Physical block", "Tooling Page #84.2"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the new array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_AdvancedDiagnosticsPage2_2118930363_405209695_1

        /// <summary>
        /// Advanced diagnostics 1-2 page. It passes 2 rather than 1 to UserLevelValidityAttribute.
        /// Only this container, its 2-2 sibling and the horizontal cylinder page do so.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs()
        {
            // Entries in the usual order. Only the label and the value 2 in the final entry
            // distinguish it from a level-1 Record page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "b289633e-727a-2c3d-0416-1321266ff843", "Advanced diagnostics 1-2", "Tooling Page #102.2"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the six-entry array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_AdvancedDiagnosticsPage2_2118930363_405209695_2

        /// <summary>
        /// Advanced diagnostics 2-2 page. It mirrors the 1-2 container, with label key
        /// AdvancedDiagnosticsXY_2__2, its own item list type and user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs()
        {
            // The value 2 here must be kept in step with the 1-2 page if both are meant to stay
            // alike.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "b289633e-737a-2c3d-0416-1321266ff843", "Advanced diagnostics 2-2", "Tooling Page #102.2"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_LinearizationExpert_2127960746_1667704006_1

        /// <summary>
        /// Linearization expert in Method style. It is the only container here whose item list is
        /// built through DynamicEDDMenuValueListAttribute and the only one with a
        /// DependencyAttribute. That makes it seven entries long.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_2127960746_1667704006_1_Attrs()
        {
            // The dynamic list receives the _MenuItemsList type plus two seven-element Boolean
            // arrays, passed unchanged, each with only the first element true. The
            // DependencyAttribute binds the _GlobalDep type to the single path
            // "Parameters.LE_CstLinType_1". Changing that string changes which parameter the
            // dependency names.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList),
				    new Boolean[] {true, false, false, false, false, false, false}, new Boolean[] {true, false, false, false, false, false, false}),
				new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep), new String[] { "Parameters.LE_CstLinType_1"}) ,
				new ConstantLabelAttribute ("DeviceModelResources", "Linearization", "101f18e4-4c32-f99f-7ed9-b6e800f9c2b0", "Linearization", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the seven-entry array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_SimulationExpertPage3_2128756544_1359339487_1

        /// <summary>
        /// Simulation page 3 in Record style. Its label key is SimulationX_3, with description
        /// "Tooling Page #103.1" and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_2128756544_1359339487_1_Attrs()
        {
            // Usual six-entry Record layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "SimulationX_3", "2b0c16e5-550c-ef0a-cfac-a5d0d3efe4c0", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns this call's array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_LinearizationPage_Cylindrical_2135639196_1075354982_1

        /// <summary>
        /// Horizontal cylinder linearization page in Record style. Its label key is
        /// HorizontalCylinder and it passes user-level value 2, like the two advanced diagnostics
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
        {
            // Six entries. The final one uses value 2, not 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "HorizontalCylinder", "7f7e846f-c9d3-2f45-2d04-002b1503f327", "Horizontal cylinder", "Tooling Page #11d"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the new array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_Compare_MENU

        /// <summary>
        /// Method-style container whose label key is AdditionalFunctions, with description
        /// "Additional functions for Compare". Offline_Additional_Function_Attrs, by contrast, uses
        /// key Linearization. Go by the label key, not the method name, when finding the method
        /// behind a displayed menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            // Constant item list, View access and user-level value 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-5097875e8082", "Additional functions", "Additional functions for Compare"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the six-entry array.
            return attrs;
        }
        #endregion

        #region MenuContainer_Private_Parameters_Additional_Function

        /// <summary>
        /// Record-style container labelled through key Linearization with description "Compare
        /// menu". It shares that key and the fallback text "Linearization" with the Method-style
        /// linearization expert, but not its third string, item list or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            // Six entries with a constant item list and user-level value 1. Unlike the
            // linearization expert, no dependency or dynamic list is attached.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{	
			
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.View ), 
				new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Additional_Function_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a2b1b38ba286", "Linearization", "Compare menu"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
			}; 
            // Returns the array built on this call.
            return attrs;
        }
        #endregion

    }
}
