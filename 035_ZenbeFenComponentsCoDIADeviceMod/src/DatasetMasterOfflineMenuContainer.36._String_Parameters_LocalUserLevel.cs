/*
 * Builds the decorator attribute sets for six menus of the offline Profibus device model: one
 * physical menu, four digital output menus and one SIL menu. It also holds the text
 * "Parameters.LocalUserLevel" in a static read-only field. Each static builder returns a new
 * four-slot array of DataObjectDecoratorAttributeBase in the same layout: no constraints, menu
 * style, view access, and the item list type of its own menu. The builders share no state and read
 * nothing from an instance, so they can be called in any order and any number of times. Only the
 * type in the last slot differs between them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.EDT;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.VariableListIndexes;
using CoDIA.Extension.DataTypes.EDD.Variables.PrimitiveTypes;
using CoDIA.Extension.DataTypes.EDD.Variables.Parameter;
using CoDIA.Extension.DataTypes.EDD.Variables.Methods;
using CoDIA.Extension.DataTypes.EDD.Variables.Menus;
using CoDIA.Extension.DataTypes.EDD.Variables;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.PostUserSpecificationActions;
using CoDIA.Extension.DataTypes.EDD.Variables.Files;
using CoDIA.Extension.DataTypes.EDD.Variables.Lists;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.General;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.EDD.Variables.LocalizedVariableValues;
using CoDIA.Extension.DataTypes.EDD.Variables.ReferenceValues;
using CoDIA.Extension.DataTypes.EDD.Variables.BitEnumeration;
using CoDIA.Extension.DataTypes.EDD.Variables.Arrays;
using CoDIA.Extension.DataTypes.EDD.Variables.ReferenceList;
using CoDIA.Extension.DataTypes.EDD.Variables.Blob;
using CoDIA.Extension.DataTypes.EDD.Variables.Image;
using CoDIA.Extension.DataTypes.EDD.Variables.Collections;
using CoDIA.Extension.DataTypes.EDD.Variables.Grid;
using CoDIA.Extension.DataTypes.EDD.Variables.GraphBitmap;
using CoDIA.Extension.DataTypes.EDD.Variables.Graph;
using CoDIA.Extension.DataTypes.EDD.Variables.Source;
using CoDIA.Extension.DataTypes.EDD.Variables.WaveForm;
using CoDIA.Extension.DataTypes.EDD.Variables.Chart;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.DeviceRelations;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.Resource;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.SupportTables.BuiltInConstStrings;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.UploadDownloadVariables;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.UploadDownloadVariables.List;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.UploadDownloadVariables.Array;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.UploadDownloadVariables.CompositeVariable;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.UploadDownloadVariables.Blob;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.UploadDownloadVariables.File;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.CapabilityFiles;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.EDD.Function.GeneralCommonTables.ReferencesData;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.EDD.Function.GeneralCommonTables.ReferencesData.Conditional;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.EDD.Function.GeneralCommonTables.ReferencesData.Conditional;
using CoDIA.Extension.Frameworks.EDDDataObjects.Assignment;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.EDD.Function.GeneralCommonTables.Identity;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.DeviceData;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.DeviceData.DeviceMemory;
using CoDIA.Extension.DataTypes.EDD.GeneralCommonTables.DeviceData.ProtocolStack;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DeviceData;
using CoDIA.Extension.DataTypes.EDD.DefinitionFile.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.EDD.Function.GeneralCommonTables.SupportFunctions.BuiltInSupportFunctions.EDDBuiltInFunctions;
using CoDIA.Extension.DataTypes.EDD.Profiles.Extentions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.EDD.Function.GeneralCommonTables.SupportFunctions.BuiltInSupportFunctions.EDDBuiltIn_020Functions;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.EDD.Function.GeneralCommonTables.SupportFunctions.BuiltInSupportFunctions.EDDBuiltIn_020Functions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.VariableValueItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDBuiltIn;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BacktoResponse;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BacktoResponse.EDDVariableValueItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDVariableValueItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.TagArrayElement;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BacktoResponse.Variables.PrimitiveTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BitEnumration;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Conditionalls;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.TagArrayElement.BooleanT;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.TagArrayElement.Conditionalls;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables.DynamicAttributes.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables.DynamicAttributes.Variables;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables.PrimitiveTypes;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.EDD.Function.GeneralCommonTables.ItemInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.EDD.Function.GeneralCommonTables.ItemInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.EDD.Function.GeneralCommonTables.ReferenceData.ReferencesData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.EDD.Function.GeneralCommonTables.ReferencesData;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.EDD.Function.GeneralCommonTables.TreeWalkUpdateLists;
using CoDIA.Extension.DataTypes.EDD.ParameterFile;
using CoDIA.Extension.Interfaces.DataModels;
using CoDIA.Extension.Frameworks.DataModels.DeviceModel.Offline;
using CoDIA.Extension.Frameworks.DataModels.Frames;
using CoDIA.Extension.Interfaces.BusinessLogicGeneral.Frame;
using CoDIA.Extension.Frameworks.DataModels.DigitalMessages;
using CoDIA.Extension.Interfaces.MessageServices;
using CoDIA.Extension.Frameworks.VFD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.EDD.Function.GeneralCommonTables.SupportFunctions.BuiltInSupportFunctions.EDDBuiltInFunctions.BuiltIn_020Functions;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.EDD.Function.GeneralCommonTables.Identity.DeviceTypeIdentificationModels;
using CoDIA.Extension.Interfaces.Diagnostics.DataObjects.PA_11_1558_0101_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    ///Class:		DatasetMasterOfflineMenuContainer
    ///Comment:		File:/Physical_Menu_Instance_1 DIC:Protocol.
    ///Comment:		File:/DigitalOutput_Menu_Instance_1 DIC:Protocol.
    ///Comment:		File:/DigitalOutput_Menu_Instance_2 DIC:Protocol.
    ///Comment:		File:/DigitalOutput_Menu_Instance_3 DIC:Protocol.
    ///Comment:		File:/DigitalOutput_Menu_Instance_4 DIC:Protocol.
    ///Comment:		File:/SIL_Menu_Instance_1 DIC:Protocol.
    ///Comment:		File:/Parameters.LocalUserLevel DIC:Protocol.label
    ///Comment:		File:/Parameters.LocalUserLevel DIC:Protocol.help
    /// 
    ///Class Model for Offline DataSet_Master
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase    {

        /// <summary>
        /// Being static and read-only, this one text is shared by every instance and cannot be
        /// reassigned once the type is initialized. The value matches the label and help entries
        /// listed for Parameters.LocalUserLevel in the class summary.
        /// </summary>
        static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Builds the attribute set for the physical menu. Each call makes a new array and new
        /// attribute objects, so a caller that changes the returned array does not affect what
        /// later calls return.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            // The length of four must equal the number of slots filled below. A fifth assignment
            // without raising it throws IndexOutOfRangeException, and raising it without a
            // matching assignment leaves a null element at the end of the returned array.
            DataObjectDecoratorAttributeBase[] compiltedAttr = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 holds a NoConstraintsAttribute, which all six builders place first.
            compiltedAttr[0] = new NoConstraintsAttribute();
            // Slot 1 passes the enum member EnumMenuStyle.Menu directly, so the style is the same
            // on every call and does not depend on any device value.
            compiltedAttr[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Slot 2 passes EnumMenuMethodAccess.View. All six menus get this same access value,
            // so changing it here affects only the physical menu, and the other five must be
            // edited on their own.
            compiltedAttr[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Slot 3 is the only slot that varies between builders. It passes the Type object of
            // the menu's item list rather than an instance, so the list type is named here but not
            // constructed by this method.
            compiltedAttr[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            // The array goes back with all four slots filled and none null, in the order 0 to 3
            // set above.
            return compiltedAttr;
        }

        /// <summary>
        /// Follows the same four-slot layout as the physical menu builder. For example, its slot 3
        /// carries typeof(DigitalOutput_Menu_Instance_1_MenuItemsList) where that builder carries
        /// typeof(Physical_Menu_Instance_1_MenuItemsList).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            // Again four slots, sized to the four assignments that follow; the same rule about
            // keeping the length and the assignments in step applies.
            DataObjectDecoratorAttributeBase[] compiltedAttr = new DataObjectDecoratorAttributeBase[4];
            compiltedAttr[0] = new NoConstraintsAttribute();
            compiltedAttr[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            compiltedAttr[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // The first digital output menu is tied to its own item list type, so its entries can
            // differ from those of the other three digital output menus even though the rest of
            // the attributes match.
            compiltedAttr[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            return compiltedAttr;
        }

        /// <summary>
        /// Builds the set for the second digital output menu; slots 0 to 2 are identical to those
        /// of the first one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] compiltedAttr = new DataObjectDecoratorAttributeBase[4];
            compiltedAttr[0] = new NoConstraintsAttribute();
            compiltedAttr[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            compiltedAttr[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Points at DigitalOutput_Menu_Instance_2_MenuItemsList, the only value that separates
            // this array from the one returned for instance 1.
            compiltedAttr[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return compiltedAttr;
        }

        /// <summary>
        /// Builds the set for the third digital output menu with the shared layout; calling it
        /// twice yields two distinct arrays holding equal settings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] compiltedAttr = new DataObjectDecoratorAttributeBase[4];
            compiltedAttr[0] = new NoConstraintsAttribute();
            compiltedAttr[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            compiltedAttr[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Slot 3 here names DigitalOutput_Menu_Instance_3_MenuItemsList; swapping it for
            // another instance's type would make this menu list that instance's items.
            compiltedAttr[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            return compiltedAttr;
        }

        /// <summary>
        /// Builds the set for the fourth and last digital output menu. The numbering 1 to 4 appears
        /// only in the method and list type names, not in any attribute argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] compiltedAttr = new DataObjectDecoratorAttributeBase[4];
            compiltedAttr[0] = new NoConstraintsAttribute();
            compiltedAttr[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            compiltedAttr[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Names DigitalOutput_Menu_Instance_4_MenuItemsList, following the pattern of pairing
            // each builder with the list type that shares its prefix.
            compiltedAttr[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));
            return compiltedAttr;
        }

        /// <summary>
        /// Builds the set for the SIL menu. It has the same style and view access as the physical
        /// and digital output menus and does not receive a wider access value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] compiltedAttr = new DataObjectDecoratorAttributeBase[4];
            compiltedAttr[0] = new NoConstraintsAttribute();
            compiltedAttr[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            compiltedAttr[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Names SIL_Menu_Instance_1_MenuItemsList as the item list type, the last of the six
            // distinct types referenced in this part of the class.
            compiltedAttr[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            // Like the other five builders, this returns a fresh array on each call, so no
            // reference is kept to the returned array.
            return compiltedAttr;
        }

    }
    
    
}
