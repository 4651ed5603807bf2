/*
 * Supplies static factories that each build a fresh array of decorator attributes describing one
 * offline menu of this device model. All twenty-one factories start with the same three
 * attributes: no constraints, table style and a menu access of None. They differ only in the
 * item-list type they name and how they name it. Seventeen name their list type through a constant
 * value-list attribute. The four dataset download menus Clone, Restore, Restore_NotSameDevice and
 * Setup instead use a dynamic value-list attribute plus a dependency on the current output and
 * pulse frequency state ActInstance parameters. The class also holds a path string for the local
 * user level parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enums;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
   {
        /// <summary>
        /// Path of the local user level parameter, written without the "$." prefix that the
        /// dependency paths in this file carry; it is held as one static readonly string for the
        /// whole class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";




      
      /// <summary>
      /// Builds the Clone download menu's attributes as one of the four dynamic menus: its items
      /// come from Download_Dataset_Clone_MenuItemsList through a dynamic value list, and the Clone
      /// dependency type is tied to both ActInstance paths.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
      {
         // A new array and new attribute objects are created on every call, so a caller that
         // changes the returned array does not affect what other callers get.
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"),
};
   // The Clone array has five entries; the factories that use a constant list return four.
   return attrsArray;
}

      
      /// <summary>
      /// Linearisation uses the constant value-list form, so its item list type is fixed and no
      /// dependency attribute ties it to the ActInstance parameters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// Same four-attribute shape as Linearisation, with only the MakeItRun list type swapped in.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// Mapping also carries no dependency, although the four other download dataset menus with
      /// dynamic lists do.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// Restore repeats the Clone pattern with its own list and dependency types, and it gives the
      /// two paths in the same order: current output first, then pulse frequency state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"),
};
   return attrsArray;
}

      
      /// <summary>
      /// Restoring to a different device keeps its own list and dependency types instead of reusing
      /// Restore's, so the two menus' contents can be defined apart.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"),
};
   return attrsArray;
}

      
      /// <summary>
      /// Setup is the last of the four dynamic menus; the path list here matches the other three,
      /// so a new ActInstance path added here would need the same change there if they are to stay
      /// alike.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"),
};
   return attrsArray;
}

      
      /// <summary>
      /// Current output instances 1 and 2 differ only in the list type they name, and both are
      /// constant, even though the download menus depend on CurrentOutput_ActInstance.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// Style and access in this and every other factory come from constant attributes, so no
      /// parameter value changes them.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// The HART output menu has a single instance factory here, built in the constant form.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// Level, like the other measurement menus in this file, has no dependency attribute, so its
      /// list type stays fixed once the attributes are built.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// Diagnostic has two instance factories, each naming its own list type so the two menus can
      /// list different items.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// The SIL menu follows the same constant four-attribute layout as the other instance menus.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// The pulse frequency state menu itself uses a constant list, even though its ActInstance
      /// parameter feeds the dependencies of the dynamic download menus.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

      
      /// <summary>
      /// Trend closes the set, and any new menu factory would follow the same layout: the three
      /// shared attributes first, then that menu's own value-list attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[]
         {
new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
};
   return attrsArray;
}

	}

}
