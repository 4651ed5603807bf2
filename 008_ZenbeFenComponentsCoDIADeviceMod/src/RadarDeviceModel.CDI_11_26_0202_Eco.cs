/*
 * Declares menu containers for a device model's expert and user-management menus. Each container
 * builds its menu data object from a static factory that returns decorator attributes, and those
 * attributes name the value-list, calculate-list, visibility and label dependency types that drive
 * the menu. Session classes for offline, offline up/download and online up/download work wire
 * parameter and FDA containers to these menus and to private upload and download item menus.
 * Further down are a dependency that copies one string object into another, a visibility
 * dependency that applies preset values once, two small value holders, and a class that returns
 * fixed rule fields chosen by region and year.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public partial class DatasetOfflineMenuContainer
      : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
    /// <summary>
    /// Container for one repeated group menu. Its Menu carries an index-based label, and a second
    /// menu object, M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE, sits beside it with a constant
    /// label and a shared visibility rule.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
      /// <summary>
      /// The static factory is passed as a method group, not called here, so the attribute array is
      /// built only when the menu data object invokes it.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes);
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes() {
        // The array length is fixed and must match the number of slots filled below. Adding an
        // attribute without enlarging it throws IndexOutOfRangeException, and leaving a slot
        // unfilled leaves a null entry in the returned array.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // The menu's entries come from a dynamic value list type, and the calculate-list
        // dependency in slot 4 is registered for the same menu.
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List));
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public);
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3884", "7c11faf8-fbe6-467c-8aee-070c91149b25", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884");
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList));
        // The label text has one format slot, and Placeholder.Index selects what fills it. For
        // example, an index of 2 would turn "Gruppe {0}" into "Gruppe 2".
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index);
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility));
        // Unlike the visibility dependency in slot 6, this label dependency passes Placeholder.All
        // as a second argument.
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All);
        return attributes;
      }

      /// <summary>
      /// The sub-menu uses a constant label, not an indexed one. Its visibility comes from the
      /// shared IsDevice2_Visibility type instead of a type specific to this menu.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List));
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public);
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2066", "11f51bc1-6476-4da2-82e2-f7103eb006c3", "Einstellung für die Kreisblattdarstellung.", "2066");
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList));
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-");
        // IsDevice2_Visibility is also used by the user-rights container below, so a change to it
        // affects both menus.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
        return attributes;
      }

    }

    /// <summary>
    /// Same shape as the group container: 8 attributes, with an index-based label and separate
    /// calculate-list, visibility and label dependencies.
    /// </summary>
    public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_X_Attributes);
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_X_Attributes() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_List));
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public);
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2156", "d21d5bf9-8880-4ed6-95aa-d8418ac567bb", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156");
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList));
        // With an index of 3, "Alarm {0}" would become "Alarm 3".
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index);
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_Visibility));
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All);
        return attributes;
      }

    }

    /// <summary>
    /// Carries 9 attributes because it stacks two visibility rules, the shared IsDevice2_Visibility
    /// and an online check, on top of its own calculate-list and label dependencies.
    /// </summary>
    public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes);
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_List));
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public);
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4805", "9aef4d5a-6b12-481d-9d1d-fefd5df8343c", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList));
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000937", "2287cdee-259a-4d4d-9860-64cce2f0cb28", "User % {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index);
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel));
        // This dependency gets the path "$.DatasetState.IsOnlineDataset" as its argument, so the
        // dataset's online state feeds the menu's visibility.
        attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
        return attributes;
      }

    }

    /// <summary>
    /// User-account menu container. Besides its own Menu, it holds a nested array of containers for
    /// the old-password sub-menu.
    /// </summary>
    public class M_M_UM_USER_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_USER_X_Attributes);
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_List));
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public);
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2262", "482081e3-def8-47e3-990f-21b2faf3b548", "Bearbeiten Sie dieses Benutzerkonto.", "2262");
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_CalculateList));
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index);
        // Here the visibility dependency also passes Placeholder.All, which the other visibility
        // entries in this file do not.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All);
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All);
        attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
        return attributes;
      }

      /// <summary>
      /// The container-array attribute carries the count 4. The field has no initializer in this
      /// declaration.
      /// </summary>
      [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(4)]
      public M_M_UM_USER_X_Container.M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW;
      /// <summary>
      /// Element type of the array above. It follows the same pattern with 7 attributes and its own
      /// value-list, calculate-list, visibility and index-based label types.
      /// </summary>
      public class M_M_UM_USER_X_UM_OLDPW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_UM_USER_X_UM_OLDPW_Attributes);
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes() {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
          attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_List));
          attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public);
          // The resource key is repeated as the last argument, as in the other help attributes in
          // this file.
          attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000939", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000939");
          attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateList));
          attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000938", "82a1a201-2689-4349-831e-000b25d98854", "Alte Passwörter {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index);
          attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility));
          return attributes;
        }

      }

    }

  }

}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT {
  /// <summary>
  /// Offline dataset session. By deriving from DatasetOfflineMenuContainer, it is tied to the menu
  /// container types declared in that partial class.
  /// </summary>
  public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer {

    /// <summary>
    /// Starts as null. The shown code never assigns this field, so anything that reads it must
    /// handle null.
    /// </summary>
    public DatasetParameterContainer Parameters = null;

    /// <summary>
    /// Also left null by the shown code.
    /// </summary>
    public FDAParameterContainer FDA = null;

  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT {
  /// <summary>
  /// Offline session type with no members of its own. Everything it provides comes from
  /// CDIOfflineSessionBase.
  /// </summary>
  public class OfflineParameterAdapterSession
      : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {

  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT {
  /// <summary>
  /// Offline session for transferring parameters. Unlike the plain offline session, it creates its
  /// parameter container up front.
  /// </summary>
  public class UpDownloadOfflineDeviceModelDatasetSession
      : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {

    /// <summary>
    /// Readonly and created when the object is constructed, with the NoAttribute provider. The
    /// reference can't be replaced after construction, though the container's contents are not
    /// fixed by this.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

    /// <summary>
    /// A private indicated-list menu whose entries come from a constant value list type. Only its
    /// label attribute refers to the download direction.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DownloadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DownloadParameterItemsList_Attributes);
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      // IndicatedList style combined with Private access in slot 2. The public menus above use no
      // style attribute.
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndicatedList);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private);
      // The constant value list is given a type that has the same name as this field. A typeof
      // operand is resolved only against types, so it does not refer to the field.
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Download", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", "Download", "-");
      return attributes;
    }

    /// <summary>
    /// Left null, as in the other sessions. Only Parameters is constructed eagerly.
    /// </summary>
    public FDAParameterContainer FDA = null;

  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT {
  /// <summary>
  /// Online counterpart of the up/download session. It derives from CDIOnlineSessionBase and
  /// carries an upload item menu in place of the download one.
  /// </summary>
  public class UpDownloadOnlineDeviceModelDatasetSession
      : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {

    /// <summary>
    /// Constructed eagerly and readonly, the same way as in the offline up/download session.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

    public FDAParameterContainer FDA = null;

    /// <summary>
    /// Built with the same attribute pattern as DownloadParameterItemsList. Only the value-list
    /// type and the label differ, with "Upload" used as both resource key and text.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(UploadParameterItemsList_Attributes);
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes() {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndicatedList);
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private);
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-");
      return attributes;
    }

  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Subscribing dependency that mirrors the string value of its first argument into the data
  /// object it is attached to.
  /// </summary>
  public class copy_device_tag_into_local_tag
      : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SubscribingDependency {

    /// <summary>
    /// Reads the source on every calculation and overwrites the target, so the target always ends
    /// up holding the source's latest value, empty strings included.
    /// </summary>
    public override void Calculate() {
      // Both the target and the first argument must be EDDStringDataObject. With any other type,
      // the as cast yields null, and the assignment below throws a NullReferenceException.
      var target_ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject;
      var Device_Tag = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject;
      // The value is assigned directly, without any comparison or formatting.
      target_.Value = Device_Tag.Value;
    }

    /// <summary>
    /// Only writes a debug log entry. No check is performed here.
    /// </summary>
    public override void PerformDbCChecks() {
      global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency  copy_device_tag_into_local_tag is started");

    }

  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Visibility dependency that, during decoration, sets up preset values once and then marks its
  /// U8 target as done.
  /// </summary>
  public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency {
    /// <summary>
    /// Runs the base calculation first, so anything the base class does has happened before the
    /// preset logic.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      var target_ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      // All three conditions must hold. The target is decorating, this instance has not yet acted,
      // and the target still reads 0. For example, a target that already reads 1 is skipped even
      // on its first call.
      if (target_.Decorating && !InitDecorating && target_.Value == 0)
      {
          // The flag is set before the preset call, so a recursive DoCalculate on this instance
          // triggered by that call fails the check and can't repeat it.
          InitDecorating = true;
          gs.SetPresetValuesSetup();
          // Writing 1 also blocks the value test on later calls, even in a new instance whose flag
          // is false.
          target_.Value = 1;
      }

    }

    /// <summary>
    /// Per-instance flag that limits the preset action to one run for each dependency object.
    /// </summary>
    private bool InitDecorating = false;

  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Mutable pair of a float value and a byte Nk. The constructor stores both without any range
  /// check.
  /// </summary>
  public class kfloat32
  {
    /// <summary>
    /// Public and writable, so holders of a shared instance see each other's changes.
    /// </summary>
    public float Value;

    /// <summary>
    /// A byte, so it holds 0 through 255.
    /// </summary>
    public byte Nk;

    public kfloat32(float value, byte nk)
    {
      Value = value;
      Nk = nk;
    }
  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Internal holder for a lower and an upper scale bound. Its constructor does not check that
  /// lower is at most upper.
  /// </summary>
  class AnalogDefaultSetting
  {
    public kfloat32 ScaleLower;

    public kfloat32 ScaleUpper;

    /// <summary>
    /// kfloat32 is a class, so both arguments are stored as references. A later change to a passed
    /// object shows up in this setting too.
    /// </summary>
    public AnalogDefaultSetting(kfloat32 lower, kfloat32 upper)
    {
      ScaleLower = lower;
      ScaleUpper = upper;
    }
  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Returns five rule fields (day, day_of_week, month, hour, minute) for two transitions, NZSZ
	/// and SZNZ, chosen only by region and year.
	/// </summary>
	public class CSummerTimeSavings
	{
		/// <summary>
		/// Uses the local system clock, so the result follows the machine's current date.
		/// </summary>
		public int GetActYear()
		{
			return DateTime.Now.Year;
		}

		/// <summary>
		/// Every path writes all five ref outputs, so the caller's initial values are always
		/// overwritten. Year matters only when region is 1. For region 1 with a year at or after
		/// the threshold, the outputs are day 1, day_of_week 0, month 2, hour 2 and minute 0.
		/// </summary>
		public void GetNZSZRule(int year, int region, ref int day, ref int day_of_week, ref int month, ref int hour, ref int minute)
		{
			// A year of zero or less means the current year. Since year is passed by value, this
			// replacement stays local to the method.
			if(year <= 0)
			{
				year = GetActYear();
			}

			// Any region other than 1, including 0 and negative values, falls through to the else
			// branch, which ignores year.
			if(region == 1)
			{
				// Only the year selects between the two region-1 branches. The branches differ in
				// day and month, not in hour or minute.
				if(year >= 2007)
				{
					day = 1;
					day_of_week = 0;
					month = 2;
					hour = 2;
					minute = 0;
				}
				else
				{
					day = 0;
					day_of_week = 0;
					month = 3;
					hour = 2;
					minute = 0;
				}
			}
			else
			{
				// For any region other than 1, the outputs are day 4, month 2 and hour 2, the same
				// hour as region 1.
				day = 4;
				day_of_week = 0;
				month = 2;
				hour = 2;
				minute = 0;
			}
		}

		/// <summary>
		/// Mirrors GetNZSZRule in structure, with the same year defaulting, region test and year
		/// threshold, and likewise overwrites all five outputs on every path.
		/// </summary>
		public void GetSZNZRule(int year, int region, ref int day, ref int day_of_week, ref int month, ref int hour, ref int minute)
		{
			// As above, a year of zero or less is replaced with the current year only inside this
			// method.
			if(year <= 0)
			{
				year = GetActYear();
			}

			// Region 1 again picks a year-dependent branch. For a year at or after the threshold,
			// the outputs are day 0, day_of_week 0, month 10, hour 2 and minute 0.
			if(region == 1)
			{
				if(year >= 2007)
				{
					day = 0;
					day_of_week = 0;
					month = 10;
					hour = 2;
					minute = 0;
				}
				else
				{
					day = 4;
					day_of_week = 0;
					month = 9;
					hour = 2;
					minute = 0;
				}
			}
			else
			{
				// For any region other than 1, the outputs are day 4 and month 9, matching the
				// older region-1 branch except that the hour is 3 instead of 2.
				day = 4;
				day_of_week = 0;
				month = 9;
				hour = 3;
				minute = 0;
			}
		}

	}
}
