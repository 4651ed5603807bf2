/*
 * Builds the static decorator-attribute arrays that describe the online menu pages of
 * DatasetOnlineMenuContainer. Each method creates a new six-slot array and fills it in the same
 * order: a menu constraint marker, a menu style (CONTROL_SET or GROUP), the access setting
 * USER_INPUT_NOT_POSSIBLE, the type that lists the page's menu items, a label taken from the
 * DeviceModelResources table, and a user-level validity rule. That last rule pairs a per-page
 * number with the class member _String_Parameters_LocalUserLevel. The methods read no other shared
 * state and call none of each other, and every call allocates a fresh array, so changing one
 * returned array never affects a later call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Managers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ModelObjectData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.ParameterTypes.String;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.ParameterTypes.Float;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.ParameterTypes.DateAndTime;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Transformation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  ///	<summary>
  ///		Container for grouping all online tooling pages.
  ///	</summary>
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
    //static Attributes
    #region XmlAssemblyGenerator
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
    {
      // The length is fixed at 6 and slots 0 through 5 are all assigned below, so no entry is left
      // null; adding a seventh attribute means raising this size, or the extra assignment throws
      // IndexOutOfRangeException.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      // Takes no arguments and sits in slot 0 in every method of this file, ahead of the style,
      // access, item-list, label and user-level entries.
      attrs[0] = new EDDMenuConstraintAttribute();
            // CONTROL_SET is the style used by most pages here; only the status input, diagnostic
            // behavior and sensor pages pass GROUP instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            // Every page in this file passes the same access value, so none of these menus is
            // built to accept user input through this attribute.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            // Passes a Type rather than an instance; the item list class has the same name stem as
            // this method plus the _MenuItemsList suffix, so renaming one means renaming the other
            // to keep the pair matched.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // Arguments in order: resource table name, resource key, an identifier string, label
            // text and description text; the key and identifier are the values that differ between
            // pages, while the table name is the same everywhere in this file.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"070c1948-2d76-92d7-d2e1-d5aa956c9feb", @"Process variables", @"no description available");
            // The number 1 is this page's level, checked against the member
            // _String_Parameters_LocalUserLevel; the same member is passed by every method here,
            // and only the first argument changes from page to page.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Same six-slot layout as the process values page; only the item list type, resource key,
    /// identifier and description differ.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList));
            // Unlike most labels here, the description is not the "no description available" text
            // but a page reference string, passed unchanged.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_2", @"1d1d2816-3631-c0aa-a9cb-bcd4d591c2d4", @"Simulation 2", @"Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// One of the three pages in this file that use the GROUP style.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateInputExpert_1761517460_791339652_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            // GROUP replaces CONTROL_SET here; the other five slots keep the same kinds of
            // attributes and the same order.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpert_1761517460_791339652_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"StatusInput", @"b4bdb7d4-f815-b8ea-e5ee-939fa38b8675", @"Status input", @"no description available");
            // Level 2 is passed here, whereas most pages in this file pass 1.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Another GROUP-style page; its resource key is EventLevel while its label text reads
    /// "Diagnostic behavior", so a search for either string finds only part of the pair.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", @"1b202c0d-3ad1-899e-9ab4-e6a2e6c0b61d", @"Diagnostic behavior", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// First of two output pages that differ only in their item list type, resource key suffix (_1
    /// or _2) and identifier string.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
            // Resource key ends in _1 and the label text ends in 1; keep these in step with the _2
            // method below when editing either one.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"9c73bbc1-dbaf-907f-80a0-8177805b430d", @"Pulse-Frequency-Switch output 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Copy of the method above for the second output; its item list type name ends in _2 instead
    /// of _1.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList));
            // The identifier differs from the one used for output 1, so the two pages keep
            // separate label entries.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_2", @"9c73bbc1-dbaf-907f-80a0-8177805b440d", @"Pulse-Frequency-Switch output 2", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// First of two frequency output pages; both methods differ only in the item list type they
    /// pass.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList));
            // The same key and identifier appear in the _2 method below, so both pages resolve to
            // one shared label entry.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FrequencyOutput", @"1b340c29-383f-05ed-d3c5-e8d3e4a1a1e2", @"Frequency output", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// The _2 variant, which reuses the label, style, access and level of the _1 page above.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_2_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FreqOutputPageExpert_1785370404_1292735780_2_MenuItemsList));
            // Repeats the resource key, identifier and texts of the _1 page unchanged, so changing
            // the label here without changing it there would make the two pages show different
            // titles.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FrequencyOutput", @"1b340c29-383f-05ed-d3c5-e8d3e4a1a1e2", @"Frequency output", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// The method name refers to temperatures, but the resource key and label text are both
    /// "Others".
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Others", @"e1d7f7fd-0602-9735-3051-373b311a3e67", @"Others", @"no description available");
            // Level 4 is one of the higher values passed in this file; the comparison against
            // _String_Parameters_LocalUserLevel happens inside UserLevelValidityAttribute.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Third GROUP-style page, alongside the status input and event class pages.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            // GROUP is set here instead of CONTROL_SET; no other slot changes because of it.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"dcb74264-6166-2838-334c-3464545276b4", @"Sensor", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Its resource key and label text name a sensor electronic module, while the method name uses
    /// a different stem.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", @"33476171-64ae-95a1-94bc-968a7887bedd", @"Sensor electronic module", @"no description available");
            // Level 3 is passed here, unlike the level 1 that most pages in this file use.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Standard CONTROL_SET page at level 1; only the item list type and the label entries are
    /// specific to it.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeCleaningCircuit", @"b5c0a5e3-9c9d-fae1-0b12-e00804232a56", @"Electrode cleaning circuit", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// This page carries the highest level value in the file.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionTime", @"06200a35-ccce-c499-d5da-dfd09692b2d5", @"Execution time", @"no description available");
            // Level 5 is the largest first argument passed to UserLevelValidityAttribute in this
            // file; every other page passes 1, 2, 3 or 4.
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// The method name mentions an expert page 2, while its resource key OutputX and label text
    /// "Output" carry no number.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX", @"442512c8-d0a8-9ea6-92bf-bcbaaecfe3c6", @"Output", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Second output page, with resource key OutputX_2 and label text "Output 2" to set it apart
    /// from the page above.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX_2", @"d3e8e80b-01bb-866f-324e-493f3625694f", @"Output 2", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Its resource key ends in _3 and its label text in 3, while the method name stem carries no
    /// number.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_3", @"36f3fb38-3b4b-e2f8-0e13-f60b001e1b0f", @"Device information 3", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// The method name contains _X_ while its resource key CurrentOutputXY_1_1 and label "Current
    /// output 1-1" use a different numbering pattern.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            // The description is a page reference string rather than the usual "no description
            // available" text.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1_1", @"93935d37-7050-d104-06f3-3a24f6df3707", @"Current output 1-1", @"Tooling Page#76.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
    }

    /// <summary>
    /// Last page in this file; it follows the same layout, CONTROL_SET style and level 1 as most
    /// entries.
    /// </summary>
    static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CONTROL_SET);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.USER_INPUT_NOT_POSSIBLE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            // Like the simulation and current output pages, the description here holds a page
            // reference string rather than the default text.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"a2ddeb06-cbf0-9d8c-8e73-3b3d35222fa6", @"Display 2", @"Tooling Page #50.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the newly filled array, so each call yields separate attribute
            // objects.
            return attrs;
    }

    #endregion		
  }
}
