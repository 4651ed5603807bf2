/*
 * Reads and writes device parameters in a data-object tree through the navigation object of a
 * CalcInfo built in the constructor. Almost every string-addressed accessor uses the same two-step
 * lookup: it first tries an instance subnode and takes its "Value" child, and if that fails it
 * looks for "$.Parameters." plus the address. When neither lookup succeeds it logs an error and,
 * for getters, returns a zero default. The class also has length checks that fill ErrorHelp with a
 * localized message, a lock test on one fixed parameter, placeholder substitution in text
 * parameters, and a pass that applies defaults across the whole tree.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessServiceProvider;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Base class with helper methods to read and write device parameters.
    /// </summary>
    public class DeviceGetterSetterBasics : DeviceAttributeDependency
    {

        /// <summary>
        /// Wraps the given data object in the _calcInfo that every address-based lookup in this
        /// class navigates through, so all reads and writes act on the tree reachable from this
        /// object.
        /// </summary>
        public DeviceGetterSetterBasics(DataObjectBase value)
        {
            _calcInfo = new CalcInfo(value);
        }




        #region abstract members

        /// <summary>
        /// The body is empty, so calling DoCalculate on this class changes nothing. The calcInfo
        /// argument is not used; helpers work with the _calcInfo built in the constructor instead.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
        }

        #endregion abstract members

 
        #region SetMethod

         /// <summary>
        /// Werte Setzen für KFloat32 Parameter
        /// </summary>
        public void SetValue(KFloat32DataObject param, float value, byte nk)
         {
             // The float and nk are combined into a new KFloat32, which replaces param.Value as a
             // whole rather than changing it in place.
             KFloat32 wert = new KFloat32(value, nk);
             param.Value = wert;
         }

        /// <summary>
        /// This is the double counterpart: value and nk become a new KFloat64 that replaces
        /// param.Value.
        /// </summary>
        public void SetValue(KFloat64DataObject param, double value, byte nk)
        {
            KFloat64 wert = new KFloat64(value, nk);
            param.Value = wert;
        }

        /// <summary>
        /// The byte is assigned as is; no lookup or type check takes place because the caller
        /// already holds the typed object.
        /// </summary>
        public void SetValue(EDDEnumerated8DataObject param, byte value)
        {
            
                param.Value = value;
           
        }

        /// <summary>
        /// All string-addressed setters resolve the target the same way. They first look for the
        /// subnode for address and instance and write its "Value" child. Otherwise they fall back
        /// to "$.Parameters." + address, and if that also fails they log and write nothing. This
        /// byte variant is the only one that accepts two target types in the fallback.
        /// </summary>
        public void SetValue(string address, ushort instance, byte value)
        {
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDEnumerated8DataObject value_object = node.GetDataObject("Value") as EDDEnumerated8DataObject;
                value_object.Value = value;
            }
            else
            {
                // The fallback path is built from the address alone, so instance has no effect
                // here. For example, address "P_X" with instance 2 and no matching subnode
                // resolves to "$.Parameters.P_X", just as instance 0 would.
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    // On the fallback path a byte can go into either an 8-bit enumerated object or
                    // an unsigned 8-bit object, so the runtime type decides which cast receives
                    // it.
                    if (o is EDDEnumerated8DataObject) 
                    {
                        EDDEnumerated8DataObject o1 = o as EDDEnumerated8DataObject;
                        o1.Value = value; 
                    }
                    else if (o is EDDU8DataObject) 
                    {
                        EDDU8DataObject o1 = o as EDDU8DataObject;
                        o1.Value = value; 
                    }
                }
                else
                {
                    // The message is German and carries both address and instance, so the log
                    // shows which lookup failed even though the fallback ignored instance.
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
        }

        /// <summary>
        /// A ushort is always written to an EDDEnumerated16DataObject, both on the subnode path and
        /// on the fallback path.
        /// </summary>
        public void SetValue(string address, ushort instance, ushort value)
        {
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDEnumerated16DataObject value_object = node.GetDataObject("Value") as EDDEnumerated16DataObject;
                value_object.Value = value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDEnumerated16DataObject o1 = o as EDDEnumerated16DataObject;
                    o1.Value = value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
        }

        /// <summary>
        /// A uint targets an EDDEnumerated32DataObject on both lookup paths, in the same order as
        /// the other setters.
        /// </summary>
        public void SetValue(string address, ushort instance, uint value)
        {
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDEnumerated32DataObject value_object = node.GetDataObject("Value") as EDDEnumerated32DataObject;
                value_object.Value = value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDEnumerated32DataObject o1 = o as EDDEnumerated32DataObject;
                    o1.Value = value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
        }

        /// <summary>
        /// A float without nk goes to a plain EDDFloatDataObject. To write a KFloat32 parameter,
        /// callers need the overload that also takes nk.
        /// </summary>
        public void SetValue(string address, ushort instance, float value)
        {
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDFloatDataObject value_object = node.GetDataObject("Value") as EDDFloatDataObject;
                value_object.Value = value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDFloatDataObject o1 = o as EDDFloatDataObject;
                    o1.Value = value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
        }

        /// <summary>
        /// A new KFloat32 is built from value and nk on each path, so the stored object is replaced
        /// rather than altered.
        /// </summary>
        public void SetValue(string address, ushort instance, float value, byte nk)
        {
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                KFloat32DataObject value_object = node.GetDataObject("Value") as KFloat32DataObject;
                KFloat32 wert = new KFloat32(value, nk);
                value_object.Value = wert;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    KFloat32DataObject o1 = o as KFloat32DataObject;
                    KFloat32 wert = new KFloat32(value,nk);
                    o1.Value = wert;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
        }

        /// <summary>
        /// This matches the KFloat32 setter, but it builds a KFloat64 from the double and nk.
        /// </summary>
        public void SetValue(string address, ushort instance, double value, byte nk)
        {
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                KFloat64DataObject value_object = node.GetDataObject("Value") as KFloat64DataObject;
                KFloat64 wert = new KFloat64(value, nk);
                value_object.Value = wert;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    KFloat64DataObject o1 = o as KFloat64DataObject;
                    KFloat64 wert = new KFloat64(value, nk);
                    o1.Value = wert;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
        }

        /// <summary>
        /// A string is written to an EDDStringEUCDataObject. No length check happens here;
        /// CheckLengthText is separate.
        /// </summary>
        public void SetValue(string address, ushort instance, string value)
        {
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDStringEUCDataObject value_object  = node.GetDataObject("Value") as EDDStringEUCDataObject;
                value_object.Value = value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDStringEUCDataObject o1 = o as EDDStringEUCDataObject;
                    o1.Value = value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
        }

        /// <summary>
        /// These shortcuts address instance 0. Here the literal 0 binds to the ushort instance
        /// parameter, because ushort is a better conversion target than float or double. So
        /// SetValue(address, 0, byte) reaches the byte overload that takes an instance and not a
        /// float-plus-nk overload.
        /// </summary>
        public void SetValue(string address, byte value)
        {
            SetValue(address, 0, value);
        }

        public void SetValue(string address, ushort value)
        {
            SetValue(address, 0, value);
        }

        public void SetValue(string address, uint value)
        {
            SetValue(address, 0, value);
        }

        public void SetValue(string address, float value)
        {
            SetValue(address, 0, value);
        }

        /// <summary>
        /// This passes instance 0 and keeps nk, which routes to the four-argument KFloat32 setter.
        /// </summary>
        public void SetValue(string address, float value, byte nk)
        {
            SetValue(address, 0, value, nk);
        }

        /// <summary>
        /// This is the same shortcut for KFloat64; instance 0 is inserted before value and nk.
        /// </summary>
        public void SetValue(string address, double value, byte nk)
        {
            SetValue(address, 0, value, nk);
        }

        public void SetValue(string address, string value)
        {
            SetValue(address, 0, value);
        }

        #endregion SetMethod

        #region GetMethods

        /// <summary>
        /// Getters use the same subnode-then-"$.Parameters." lookup as the setters. The result
        /// starts at 0 and stays 0 when both lookups fail, so a missing parameter looks the same as
        /// a stored zero except for the log entry. The byte is widened to int.
        /// </summary>
        public int GetValueUint8(string address, ushort instance)
        {
            int value = 0;
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDU8DataObject value_object = node.GetDataObject("Value") as EDDU8DataObject;
                // On the subnode path the cast result goes through CheckArgument before its Value
                // is read.
                _calcInfo.CheckArgument(value_object);
                value = value_object.Value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    // On this fallback path the result of the cast is read without a CheckArgument
                    // call, unlike on the subnode path.
                    EDDU8DataObject o1 = o as EDDU8DataObject;
                    value = o1.Value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            return value;
        }

        /// <summary>
        /// This reads an 8-bit enumerated parameter as int. It follows the same lookup order and
        /// the same 0 default as GetValueUint8.
        /// </summary>
        public int GetValueEnum8(string address, ushort instance)
        {
            int value = 0;
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDEnumerated8DataObject value_object = node.GetDataObject("Value") as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(value_object);
                value = value_object.Value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDEnumerated8DataObject o1 = o as EDDEnumerated8DataObject;
                    value = o1.Value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            return value;
        }

        /// <summary>
        /// This reads a 16-bit enumerated parameter; the value is widened to int, and 0 is returned
        /// when nothing is found.
        /// </summary>
        public int GetValueEnum16(string address, ushort instance)
        {
            int value = 0;
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDEnumerated16DataObject value_object = node.GetDataObject("Value") as EDDEnumerated16DataObject;
                _calcInfo.CheckArgument(value_object);
                value = value_object.Value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDEnumerated16DataObject o1 = o as EDDEnumerated16DataObject;
                    value = o1.Value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            return value;
        }

        /// <summary>
        /// The return type is long, so the full uint range of a 32-bit enumerated value fits
        /// without a sign change. For example, 0xFFFFFFFF comes back as 4294967295.
        /// </summary>
        public long GetValueEnum32(string address, ushort instance)
        {
            long value = 0;
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDEnumerated32DataObject value_object = node.GetDataObject("Value") as EDDEnumerated32DataObject;
                _calcInfo.CheckArgument(value_object);
                value = value_object.Value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDEnumerated32DataObject o1 = o as EDDEnumerated32DataObject;
                    value = o1.Value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            
            return value;
        }

        /// <summary>
        /// Unlike the integer getters, this one also calls CheckArgument on the fallback object, so
        /// both paths check the cast result before reading it.
        /// </summary>
        public float GetValueFloat32(string address, ushort instance)
        {
            float value = 0;
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDFloatDataObject value_object = node.GetDataObject("Value") as EDDFloatDataObject;
                _calcInfo.CheckArgument(value_object);
                value = value_object.Value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDFloatDataObject o1 = o as EDDFloatDataObject;
                    _calcInfo.CheckArgument(o1);
                    value = o1.Value;
                }
                else
                {
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            return value;
        }

        /// <summary>
        /// When neither lookup succeeds, the default returned is a KFloat32 built from (0, 0). Both
        /// paths call CheckArgument.
        /// </summary>
        public KFloat32 GetValueKFloat32(string address, ushort instance)
        {
            KFloat32 value = new KFloat32(0, 0);
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                KFloat32DataObject value_object = node.GetDataObject("Value") as KFloat32DataObject;
                _calcInfo.CheckArgument(value_object);
                value = value_object.Value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    KFloat32DataObject o1 = o as KFloat32DataObject;
                    _calcInfo.CheckArgument(o1);
                    value = o1.Value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            return value;
        }

        /// <summary>
        /// This is the KFloat64 counterpart. Its default is a KFloat64 built from (0, 0), and
        /// CheckArgument runs on both paths.
        /// </summary>
        public KFloat64 GetValueKFloat64(string address, ushort instance)
        {
            KFloat64 value = new KFloat64(0, 0);
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                KFloat64DataObject value_object = node.GetDataObject("Value") as KFloat64DataObject;
                _calcInfo.CheckArgument(value_object);
                value = value_object.Value;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    KFloat64DataObject o1 = o as KFloat64DataObject;
                    _calcInfo.CheckArgument(o1);
                    value = o1.Value;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            return value;
        }

        /// <summary>
        /// This builds a LocalizedStringValue from the description of the enum entry at position
        /// index in the complete list. It copies namespace, id, uuid and default text, then passes
        /// " " and value as the remaining arguments. It returns null when target or its EnumList is
        /// null. The list is fetched again for each field.
        /// </summary>
        public LocalizedStringValue GetFormatChoiceText(EDDEnumerated8DataObject target, int index, int value)
        {
            LocalizedStringValue text = null;
            if (target != null && target.EnumList != null)
            {
                text = new LocalizedStringValue(
                    target.EnumList.GetCompleteList()[index].Description.ResourceNamespace,
                    target.EnumList.GetCompleteList()[index].Description.Id,
                    target.EnumList.GetCompleteList()[index].Description.Uuid,
                    target.EnumList.GetCompleteList()[index].Description.DefaultText,
                    " ",
                    value);
            }
            return text;
        }

        /// <summary>
        /// This checks whether the value, formatted with as many decimals as its DecimalPlaces,
        /// fits in len characters. For example, 12.345 with 2 places gives the format "{0:0.00}",
        /// which produces "12.35" (5 characters); with len 4 it returns false, and with len 5 it
        /// returns true. A minus sign counts toward the length.
        /// </summary>
        public bool CheckLengthKFloat32(DataObjectBase dob, int len)
        {
            int decimalPlaces = 0;
            double value = 0;
            KFloat32DataObject value_object = dob as KFloat32DataObject;

            decimalPlaces = value_object.Value.DecimalPlaces;
            value = value_object.Value.Value;
            string nullString = "00000000000000000000000000000000";
            string fmtEx = "{0:0.";
            // The decimal count is cut from a 32-character zero string, so DecimalPlaces must lie
            // in 0..32 for Substring to succeed.
            fmtEx += nullString.Substring(0, decimalPlaces);
            fmtEx += "}";
            // String.Format uses the current culture, so the decimal separator comes from that
            // culture.
            string ausgabeformat = String.Format(fmtEx, value);
            if (ausgabeformat.Length > len)
            {
                string minMax = String.Format("Min: {0} Max: {1}", value_object.Min, value_object.Max);
                // When the value is too long, ErrorHelp gets a one-argument localized message
                // whose argument lists the object's Min and Max. The method then reports failure;
                // the value itself is left unchanged.
                value_object.ErrorHelp = new LocalizedStringValue(
                    "DeviceModelResources",
                    "1_Argument",
                    "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7",
                    "{0}",
                    "-",
                    minMax);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This uses the same length test as CheckLengthKFloat32, applied to a KFloat64 object: the
        /// same format construction, the same 0..32 decimal range, and the same Min/Max error text.
        /// </summary>
        public bool CheckLengthKFloat64(DataObjectBase dob, int len)
        {
            int decimalPlaces = 0;
            double value = 0;
            KFloat64DataObject value_object = dob as KFloat64DataObject;
            
            decimalPlaces = value_object.Value.DecimalPlaces;
            value = value_object.Value.Value;
            string nullString = "00000000000000000000000000000000";
            string fmtEx = "{0:0.";
            fmtEx += nullString.Substring(0,decimalPlaces);
            fmtEx += "}";
            string ausgabeformat = String.Format(fmtEx, value);
            if (ausgabeformat.Length > len)
            {
                string minMax = String.Format("Min: {0} Max: {1}", value_object.Min, value_object.Max);
                value_object.ErrorHelp = new LocalizedStringValue(
                    "DeviceModelResources",
                    "1_Argument",
                    "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7",
                    "{0}",
                    "-",
                    minMax);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only EDDStringEUCDataObject values are measured. Any other object type passes with true.
        /// An over-long string gets a "max. Length: " message with len in ErrorHelp, and the method
        /// returns false.
        /// </summary>
        public bool CheckLengthText(DataObjectBase dob, int len)
        {
            if (dob is EDDStringEUCDataObject)
            {
                EDDStringEUCDataObject dobj = dob as EDDStringEUCDataObject;
                if (dobj.Value.Length > len)
                {
                    string msg = "max. Length: " + len;
                    dobj.ErrorHelp = new LocalizedStringValue(
                        "DeviceModelResources",
                        "1_Argument",
                        "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7",
                        "{0}",
                        "-",
                        msg);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// This looks at the fixed parameter "$.Parameters.P_CDI41" as a 16-bit unsigned value. It
        /// returns false when that parameter is absent, and nothing is logged in that case.
        /// </summary>
        public bool IsParameterLocked()
        {
            DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as DataObjectBase;
            if (o != null)
            {
                EDDU16DataObject cs = o as EDDU16DataObject;
                _calcInfo.CheckArgument(cs);
                // The two lowest bits are tested separately, and either one alone gives true. For
                // example, 0x0001, 0x0002 and 0x0003 all return true, while 0x0004 returns false.
                if ((cs.Value & 0x0001) == 0x0001)
                {
                    return true;
                }

                if ((cs.Value & 0x0002) == 0x0002)
                {
                    return true;
                }
            }
            return false;
        }

       
        /// <summary>
        /// The local EDDFloatDataObject(0) exists only to supply the 0 returned when both lookups
        /// fail.
        /// </summary>
        public float GetDefaultValueFloat32(string address, ushort instance)
        {
            EDDFloatDataObject value = new EDDFloatDataObject(0);
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDFloatDataObject value_object = node.GetDataObject("Value") as EDDFloatDataObject;
                _calcInfo.CheckArgument(value_object);
                // A parameter found through the instance node returns its Default, just like one
                // found by the "$.Parameters." path.
                return value_object.Default;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDFloatDataObject o1 = o as EDDFloatDataObject;
                    _calcInfo.CheckArgument(o1);
                    return o1.Default;
                }
                else
                {
                    Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            // This is reached only after the error log, so a missing parameter yields 0.
            return value.Value;
        }

        /// <summary>
        /// The default is KFloat32(0, 0), returned when neither lookup finds the parameter. The
        /// subnode path assigns Default here and returns it at the end; the fallback path returns
        /// it directly.
        /// </summary>
        public KFloat32 GetDefaultValueKFloat32(string address, ushort instance)
        {
            KFloat32 value = new KFloat32(0,0);
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                KFloat32DataObject value_object = node.GetDataObject("Value") as KFloat32DataObject;
                _calcInfo.CheckArgument(value_object);
                // As with the Float32 variant, both the node path and the "$.Parameters." path
                // yield Default.
                value = value_object.Default;
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    KFloat32DataObject o1 = o as KFloat32DataObject;
                    _calcInfo.CheckArgument(o1);
                    return o1.Default;
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
            return value;
        }

        /// <summary>
        /// Für die %%d verwenden wird nr eingesetzt
        /// </summary>
        public void ReplacePlaceHolderByNumber(string address, ushort instance, int nr)
        {
            // Every "%%d" (two percent signs then d) in the current text is replaced by the
            // decimal form of nr. For example, "Channel %%d" with nr 3 becomes "Channel 3". A
            // second call changes nothing, because the placeholder is gone. The lookup order and
            // error log match the setters.
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.FindSubnode(address, instance);
            if (node != null)
            {
                EDDStringEUCDataObject dob = node.GetDataObject("Value") as EDDStringEUCDataObject;
                string aktuel = dob.Value;
                dob.Value = aktuel.Replace("%%d", nr.ToString());
            }
            else
            {
                DataObjectBase o = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (o != null)
                {
                    EDDStringEUCDataObject o1 = o as EDDStringEUCDataObject;
                    string aktuel = o1.Value;
                    o1.Value = aktuel.Replace("%%d", nr.ToString());
                }
                else
                {
                    Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
                }
            }
               
            
        }

        #endregion GetMethods

        #region other functions

        /// <summary>
        /// This replaces the target's ErrorHelp with a localized text chosen by errorId from
        /// "DeviceModelResources". The default text passed is empty, so the shown message depends
        /// on the resource lookup.
        /// </summary>
        public void SetErrorTextById(DataObjectBase target, string errorId)
        {
            LocalizedStringValue texterror = new LocalizedStringValue("DeviceModelResources",
                errorId, 
                "114426fd-bd76-4222-abd2-53771f1cc3bf",
                "",
                "-");
            target.ErrorHelp = texterror;
        }
        /// <summary>
        /// in den Templates sind noch nicht alle voreingestellten Werte im Template hinterlegt,
        /// dieser Bug muß umgangen werden
        /// </summary>
        public void SetPresetValues()
        {
            // Subnode 0 is used as the root, and SetDefaultVisitor is applied to its whole
            // hierarchy.
            IDataObjectTreeNode root = _calcInfo.IDataObjectNavigation.GetSubnode(0);
            SetDefaultVisitor v = new SetDefaultVisitor();
            // The root's Decorating flag is saved, forced to true for the visit, and then set back
            // to its earlier value, so callers keep the setting they had before the call.
            bool old = root.Decorating;
            root.Decorating = true;
            root.VisitHierarchy(v);
            root.Decorating = old;
        }

        #endregion other functions 
    }
}
