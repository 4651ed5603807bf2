/*
 * Builds the static attribute sets for eighteen menu data objects in this part of
 * DatasetOnlineMenuContainer, a ProfibusOnlineSessionBase subclass, with one private static method
 * per menu. Every method lists its decorators in a fixed order: the menu constraint, a style, Read
 * access, a MenuItemsList type, a label and, on page menus, a user level. It then wraps that array
 * in a Collection and copies it out with ToArray. Each call therefore returns a new array of newly
 * created attribute objects. Besides their own MenuItemsList types, the methods read only
 * _String_Parameters_LocalUserLevel, so they need no call order and can run any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Fieldbus.Foundation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Flow;
    using global::CoDIA.Infrastructure.DataObjects.Types;
    using global::CoDIA.Infrastructure.Interfaces.Transactions;
    using global::CoDIA.Infrastructure.NamespaceProvider;
    using global::CoDIA.Infrastructure.ObjectLiterals;
    using global::CoDIA.Infrastructure.Resources;
    using global::CoDIA.Infrastructure.Resources.Editors;
    using global::CoDIA.Infrastructure.Services;
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#ProcessValuesPage (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // Builds a six-entry array for a Frame menu at user level 1, labelled with key
            // ProcessVariables. The Collection keeps the literal's order, so the returned array
            // runs constraint, style, access, item list, label, user level. The label constructor
            // takes five strings: the resource set name, the key, an id string, the default text
            // and a description text.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "292afd2c-342b-0edd-0afb-6e8ed8d0b2d5", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),});
            // A Collection created from an IList wraps that list instead of copying it.
            // Enumerable.ToArray from System.Linq then copies the items into a new array, so the
            // caller never holds the literal array itself.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#EventClassConfiguration (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // Same six decorators as the process values menu, but with Edit style and user level
            // 3. The key EventLevel has the default text "Diagnostic behavior", so the shown
            // caption does not match the method name.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "217b5243-653f-22f0-ce09-c9859f9885e6", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),});
            // Because the attribute objects are created inside the literal, two calls return
            // arrays with no element in common by reference.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#HeartbeatBaseSettingsExpert (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            // An Edit menu at user level 3, like the event class configuration menu. typeof passes
            // the item list as a Type, so
            // Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList is named
            // here but never instantiated.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "81838c9d-b0d2-be64-af31-24d418e9eb19", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),});
            // The caller gets an array, not the Collection, so replacing one of its elements
            // leaves the arrays from other calls unchanged.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Totalizer_X_Page (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_1_Attrs()
        {
            // First of three Totalizer_X_Page variants. The suffix _1, _2 or _3 selects both the
            // MenuItemsList type and the label key, TotalizerX_1, TotalizerX_2 or TotalizerX_3.
            // All three are Frame menus at user level 1 and share the description text "Tooling
            // Page #42".
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1f2e091d-f6cf-b769-a9af-e7c3cdcbb6bd", "Totalizer 1", "Tooling Page #42"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),});
            // The _2 and _3 variants repeat this body apart from the suffix-bound values, so a
            // change to one totalizer page needs the same change in its two siblings.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Record_Total (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_1_Attrs()
        {
            // A Record-style menu with only five decorators. Unlike every page method here, it has
            // no UserLevelValidityAttribute, so no level number is attached to it. The label
            // resource, key TotalizerXY_LangNeutral, id string and texts are identical across the
            // _1, _2 and _3 record methods; only the item list type differs.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),});
            // The result has length five, one shorter than the page methods' arrays, because the
            // user-level entry is absent. The label therefore sits in the last slot.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Totalizer_X_Page (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_2_Attrs()
        {
            // Second totalizer page: label key TotalizerX_2 with default text "Totalizer 2" and
            // the item list type suffixed _2. Style, access, description and level 1 match the
            // first variant.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1f2e091d-f7cf-b769-a9af-e7c3cdcbb6bd", "Totalizer 2", "Tooling Page #42"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),});
            // Nothing built in this call is stored in a static field. The literal array becomes
            // garbage once ToArray has copied it.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Record_Total (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_2_Attrs()
        {
            // Record for the second totalizer. It is identical to the first record method except
            // for Online_Record_Total_1732062242_1769215772_2_MenuItemsList. It keeps the shared
            // default text "Totalizer @1@2" and the description "Record", and it has no user-level
            // decorator.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),});
            // Returns five elements, matching the other two record methods position for position.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Totalizer_X_Page (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_3_Attrs()
        {
            // Third totalizer page, bound to key TotalizerX_3, text "Totalizer 3" and the _3 item
            // list type. It otherwise has the same Frame, Read, level 1 set as its two siblings.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1f2e091d-f8cf-b769-a9af-e7c3cdcbb6bd", "Totalizer 3", "Tooling Page #42"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),});
            // Each call allocates the literal array, the Collection wrapper and the result array,
            // besides the six attribute objects.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Record_Total (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_3_Attrs()
        {
            // Third record method. It uses the _3 item list type with the same label resource,
            // key, id string and texts as the other two record methods, and likewise omits the
            // user level.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),});
            // Five entries again, in the order constraint, Record style, Read access, item list,
            // label.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#ViscosityTemperatureCompensationExpert (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs()
        {
            // An Edit menu at user level 2, labelled with key TemperatureCompensation and the
            // default text "Temperature compensation". Its item list is
            // Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList,
            // named by Type only.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "441f1948-2e1b-9e47-7664-81608c6e6eb8", "Temperature compensation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),});
            // Like every page method, this returns six entries, with the user level as the last
            // one.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Temperatures (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
        {
            // A Frame menu labelled with key Others and text "Others", which differs from the
            // method name. It is the only method here passing user level 4, the highest number any
            // of them uses.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Others", "b9c5abca-af06-d9bc-bfd4-f993362e2237", "Others", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),});
            // Every call rebuilds the same six values, so the result depends only on this method's
            // body.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#AdministrationPage (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            // A Frame menu at user level 1 labelled Administration, with the default description
            // "no description available". That fallback string is shared by most page methods
            // here, but not by the totalizer pages.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "4b30242f-214b-29d9-089c-f69db9c8abd6", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),});
            // Returns a new six-element array whose fourth entry refers to
            // Online_AdministrationPage_1804139763_121608337_1_MenuItemsList.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#Sensors (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // An Edit menu at user level 1, labelled with key Sensor and text "Sensor", singular,
            // unlike the method name.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e2e8e303-fc01-b907-2630-5e2439311d34", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),});
            // As in every method of this part, the access entry is EnumMenuMethodAccess.Read, and
            // no method here passes any other access value.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#HeartbeatPerformVerification (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            // An Edit menu at user level 2 with label key VerificationPerforming. Its default text
            // is passed exactly as written in the literal.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8f9c7086-83ba-c367-a6af-c25f0d00e404", "Performing verification ", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),});
            // Returns the six entries, with level 2 in the user-level slot.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#MeasuredValues (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // An Edit menu at user level 1 whose label key MeasuredValueX shows "Measured values".
            // Across all methods here, user level 1 is the most common value, used by the process
            // values, totalizer, administration, sensors and measured values menus.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0b39322a-0ccd-ca84-c3d2-01d6d697818c", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),});
            // Produces a new array on each call, like all its siblings, so callers may keep or
            // change it freely.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#ISMInfoPage (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // A Frame menu at user level 3, shared only with the event class configuration and
            // heartbeat base settings menus. It is labelled with key SensorElectronicModule and
            // text "Sensor electronic module".
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "090d194b-2657-4926-3333-a691a2928d96", "Sensor electronic module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),});
            // Six entries; the label is at index 4 and the level 3 entry at index 5.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#DynamicViscosityExpert (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_1866035188_469941484_1_Attrs()
        {
            // An Edit menu at user level 2 with key DynamicViscosity. Its item list type shares
            // the numeric segment 469941484 with the temperature compensation menu; otherwise the
            // two item lists are separate types.
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "6d57506d-4220-0beb-0203-3cfe1b1cfbd4", "Dynamic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),});
            // Returns six elements built the same way as the temperature compensation menu, apart
            // from the label and item list.
            return _Collection.ToArray();
        }

        /// <summary>
        ///     Creates static dataobject descriptions.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttribute instances the '#KinematicViscosity (DeviceModel.DP_11_1561_0101_8x1B/Online)'
        ///     dataobject description consists of.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1884426784_1253005704_1_Attrs()
        {
            // Uses Frame, not Edit as the dynamic viscosity menu does, while keeping the same user
            // level 2. It is labelled with key KinematicViscosity and text "Kinematic viscosity".
            System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase> _Collection = new System.Collections.ObjectModel.Collection<DataObjectDecoratorAttributeBase>(
            new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "501a2322-2122-12d4-f50f-33263846c7e6", "Kinematic viscosity", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),});
            // This last method follows the same collect-then-copy pattern, so every method in this
            // part returns an array whose length and order are fixed by its literal.
            return _Collection.ToArray();
        }
    }
}
