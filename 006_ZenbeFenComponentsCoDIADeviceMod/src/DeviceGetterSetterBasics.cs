/*
 * Reads and writes device parameter values held in a data-object tree, addressed by a path and an
 * instance number, and adds helpers for localized texts, length checks and a lock-state test. Each
 * path-based setter or getter first looks for a tree node keyed "address[instance]" and uses that
 * node's "Value" data object; when no node exists it falls back to the attribute at
 * "$.Parameters." plus the address. Both lookups go through one per-instance cache, so repeated
 * access to the same address skips the navigation search. Typed setters write only when the value
 * differs and then add this object as a listening subscriber on the changed data object. Lookups
 * that find nothing are logged, and getters then return a zero-like default.
 */
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Derives from DeviceAttributeDependency, so it inherits the _calcInfo field that every lookup
	/// and argument check in this class runs through.
	/// </summary>
	public class DeviceGetterSetterBasics : DeviceAttributeDependency
	{
		// vars
		private Hashtable _findCache;

		// debug
		private Hashtable _completeList;

		public DeviceGetterSetterBasics(DataObjectBase value)
		{
			// Builds the calculation context around the given data object; FindSubnode,
			// FindDataObject and SetPresetValues all navigate from this context, so it must exist
			// before any other member is used.
			_calcInfo = new CalcInfo(value);
			// Starts each instance with an empty lookup cache; cached results live as long as this
			// object and are never cleared or refreshed.
			_findCache = new Hashtable();
		}

		/// <summary>
		/// Overridden with an empty body, so a calculation pass invoked on this object changes
		/// nothing.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// do nothing
		}

		#region setters
		/// <summary>
		/// Each typed setter follows one rule: when the stored value already equals the new one,
		/// neither the value nor the subscription is touched; otherwise the value is written and
		/// this instance is added as a listening subscriber of that data object.
		/// </summary>
		public void SetValue(EDDEnumerated8DataObject dataobject, byte value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDEnumerated16DataObject dataobject, UInt16 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDEnumerated32DataObject dataobject, UInt32 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDU8DataObject dataobject, byte value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDU16DataObject dataobject, UInt16 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDU32DataObject dataobject, UInt32 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDI8DataObject dataobject, sbyte value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDI16DataObject dataobject, Int16 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDI32DataObject dataobject, Int32 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDFloatDataObject dataobject, Single value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDDoubleDataObject dataobject, double value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(KFloat32DataObject dataobject, KFloat32 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		/// <summary>
		/// Narrows a 64-bit fixed-point value into a 32-bit object; the comparison is made after
		/// narrowing, so a difference lost in the cast to Single counts as equal and nothing is
		/// written.
		/// </summary>
		public void SetValue(KFloat32DataObject dataobject, KFloat64 value)
		{
			if (dataobject.Value.Value != (Single)value.Value)
			{
				// The new 32-bit value keeps the decimal-place count of the incoming 64-bit value.
				KFloat32 newvalue = new KFloat32((Single)value.Value, value.DecimalPlaces);
				dataobject.Value = newvalue;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(KFloat64DataObject dataobject, KFloat64 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		/// <summary>
		/// Widens a 32-bit value into a 64-bit object. Only the numeric parts are compared, so a
		/// change in decimal places alone, with the same number, leaves the object untouched.
		/// </summary>
		public void SetValue(KFloat64DataObject dataobject, KFloat32 value)
		{
			if (dataobject.Value.Value != value.Value)
			{
				KFloat64 newvalue = new KFloat64((double)value.Value, value.DecimalPlaces);
				dataobject.Value = newvalue;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(IP4DataObject dataobject, IP4 value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		/// <summary>
		/// String equality here is the C# value comparison, so equal text held in a different
		/// string instance is not written again.
		/// </summary>
		public void SetValue(EDDStringEUCDataObject dataobject, String value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		public void SetValue(EDDStringDataObject dataobject, String value)
		{
			if (dataobject.Value != value)
			{
				dataobject.Value = value;
				dataobject.AddListeningSubscriber(this);
			}
		}

		// wrappers, path address
		public void SetValue(String address, UInt16 instance, byte value)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				IDataObjectBase obj = node.GetDataObject("Value");
				// The same byte can land in an 8-bit enumeration or an 8-bit unsigned object; a
				// node whose "Value" is of any other type is logged, not written.
				if (obj is EDDEnumerated8DataObject)
				{
					SetValue(obj as EDDEnumerated8DataObject, value);
				}
				else if (obj is EDDU8DataObject)
				{
					SetValue(obj as EDDU8DataObject, value);
				}
				else
				{
					LogError(address, instance);
				}
			}
			else
			{
                // In the fallback branch a found attribute of a type other than the two handled
                // ones is left unchanged and not logged; only a missing attribute reaches
                // LogError.
                IAttribute attr = FindDataObject("$.Parameters." + address);
                if (attr is EDDEnumerated8DataObject)
				{
					EDDEnumerated8DataObject obj = attr as EDDEnumerated8DataObject;
					SetValue(obj, value);
				}
				else if (attr is EDDU8DataObject)
				{
					EDDU8DataObject obj = attr as EDDU8DataObject;
					SetValue(obj, value);
				}
				else if (attr == null)
				{
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Same lookup order and type dispatch as the byte overload, for 16-bit enumeration or
		/// unsigned objects.
		/// </summary>
		public void SetValue(String address, UInt16 instance, UInt16 value)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				IDataObjectBase obj = node.GetDataObject("Value");
				if (obj is EDDEnumerated16DataObject)
				{
					SetValue(obj as EDDEnumerated16DataObject, value);
				}
				else if (obj is EDDU16DataObject)
				{
					SetValue(obj as EDDU16DataObject, value);
				}
				else
				{
					LogError(address, instance);
				}
			}
			else
			{
                IAttribute attr = FindDataObject("$.Parameters." + address);
                if (attr is EDDEnumerated16DataObject)
				{
					EDDEnumerated16DataObject obj = attr as EDDEnumerated16DataObject;
					SetValue(obj, value);
				}
				else if (attr is EDDU16DataObject)
				{
					EDDU16DataObject obj = attr as EDDU16DataObject;
					SetValue(obj, value);
				}
				else if (attr == null)
				{
					LogError(address, instance);
				}
			}

		}

		/// <summary>
		/// Same lookup order and type dispatch as the byte overload, for 32-bit enumeration or
		/// unsigned objects.
		/// </summary>
		public void SetValue(String address, UInt16 instance, UInt32 value)
		{

			IDataObjectTreeNode node = FindSubnode(address, instance);
            if (node != null)
            {
                IDataObjectBase attr = node.GetDataObject("Value");
                if (attr is EDDEnumerated32DataObject)
                {
                    SetValue(attr as EDDEnumerated32DataObject, value);
                }
                else if (attr is EDDU32DataObject)
                {
                    SetValue(attr as EDDU32DataObject, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
            else
    		{
                IAttribute attr =  FindDataObject("$.Parameters." + address);
                if (attr is EDDEnumerated32DataObject)
                {
                    SetValue(attr as EDDEnumerated32DataObject, value);
                }
                else if (attr is EDDU32DataObject)
                {
                    SetValue(attr as EDDU32DataObject, value);
                }
                else if (attr == null)
                {
                    LogError(address, instance);
                }
            }
		}

		/// <summary>
		/// For signed, floating-point and string values there is a single target type, so the
		/// "Value" object or parameter attribute is cast to it directly without a type branch.
		/// </summary>
		public void SetValue(String address, UInt16 instance, SByte value)
		{

			IDataObjectTreeNode node = FindSubnode(address, instance);
            if (node != null)
            {
                EDDI8DataObject obj = node.GetDataObject("Value") as EDDI8DataObject;
                SetValue(obj, value);
            }
            else
            {
                IAttribute attr = FindDataObject("$.Parameters." + address);
                if (attr != null)
                {
                    EDDI8DataObject obj = attr as EDDI8DataObject;
                    SetValue(obj, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
		}

		public void SetValue(String address, UInt16 instance, Int16 value)
		{

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDI16DataObject obj = node.GetDataObject("Value") as EDDI16DataObject;
				SetValue(obj, value);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDI16DataObject obj = attr as EDDI16DataObject;
					SetValue(obj, value);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}

		public void SetValue(String address, UInt16 instance, Int32 value)
		{


			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDI32DataObject obj = node.GetDataObject("Value") as EDDI32DataObject;
				SetValue(obj, value);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDI32DataObject obj = attr as EDDI32DataObject;
					SetValue(obj, value);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}

		public void SetValue(String address, UInt16 instance, Single value)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				EDDFloatDataObject obj = node.GetDataObject("Value") as EDDFloatDataObject;
				SetValue(obj, value);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDFloatDataObject obj = attr as EDDFloatDataObject;
					SetValue(obj, value);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}

		public void SetValue(String address, UInt16 instance, double value)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				EDDDoubleDataObject obj = node.GetDataObject("Value") as EDDDoubleDataObject;
				SetValue(obj, value);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDDoubleDataObject obj = attr as EDDDoubleDataObject;
					SetValue(obj, value);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Packs the number and its decimal-place count nk into a KFloat32 first, so the same value
		/// can go to either a 32-bit or a 64-bit fixed-point object.
		/// </summary>
		public void SetValue(String address, UInt16 instance, Single value, byte nk)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			KFloat32 newvalue = new KFloat32(value, nk);
			if (node != null)
			{
				IDataObjectBase obj = node.GetDataObject("Value");
				if (obj is KFloat32DataObject)
				{
					KFloat32DataObject obj1 = node.GetDataObject("Value") as KFloat32DataObject;
					SetValue(obj1, newvalue);
				}
				else if (obj is KFloat64DataObject)
				{
					KFloat64DataObject obj2 = node.GetDataObject("Value") as KFloat64DataObject;
					// A 64-bit target goes through the widening overload, which compares numbers
					// only and ignores a differing decimal-place count.
					SetValue(obj2, newvalue);
				}
				else
				{
					LogError(address, instance);
				}
			}
			else
			{
                IAttribute attr = FindDataObject("$.Parameters." + address);
                // As in the other fallback branches, an attribute of a third type is neither
                // written nor logged.
                if (attr is KFloat32DataObject)
                {
                    KFloat32DataObject obj = attr as KFloat32DataObject;
                    SetValue(obj, newvalue);
                }
                else if (attr is KFloat64DataObject)
                {
                    KFloat64DataObject obj = attr as KFloat64DataObject;
                    SetValue(obj, newvalue);
                }
                else if (attr == null)
                {
                    LogError(address, instance);
                }
			}
		}

		/// <summary>
		/// Splits the KFloat32 into number and decimal places and reuses the overload above, so
		/// lookup and type dispatch stay in one place.
		/// </summary>
		public void SetValue(String address, UInt16 instance, KFloat32 value)
		{
			SetValue(address, instance, (Single)value.Value, value.DecimalPlaces);
		}

		/// <summary>
		/// Mirror of the Single overload: builds a KFloat64 and writes it to a 64-bit object, or
		/// narrows it into a 32-bit one.
		/// </summary>
		public void SetValue(String address, UInt16 instance, double value, byte nk)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			KFloat64 newvalue = new KFloat64(value, nk);
			if (node != null)
			{
				IDataObjectBase obj = node.GetDataObject("Value");
				if (obj is KFloat64DataObject)
				{
					KFloat64DataObject obj1 = node.GetDataObject("Value") as KFloat64DataObject;
					SetValue(obj1, newvalue);
				}
				else if (obj is KFloat32DataObject)
				{
					KFloat32DataObject obj2 = node.GetDataObject("Value") as KFloat32DataObject;
					// Narrowing through the KFloat32DataObject overload compares after the cast to
					// Single, so tiny differences below float precision do not cause a write.
					SetValue(obj2, newvalue);
				}
				else
				{
					LogError(address, instance);
				}
			}
			else
			{
                IAttribute attr = FindDataObject("$.Parameters." + address);
                if (attr is KFloat64DataObject)
                {
                    KFloat64DataObject obj = attr as KFloat64DataObject;
                    SetValue(obj, newvalue);
                }
                else if (attr is KFloat32DataObject)
                {
                    KFloat32DataObject obj = attr as KFloat32DataObject;
                    SetValue(obj, newvalue);
                }
                else if (attr == null)
                {
                    LogError(address, instance);
                }
			}
		}

		/// <summary>
		/// Splits the KFloat64 into number and decimal places and reuses the overload above.
		/// </summary>
		public void SetValue(String address, UInt16 instance, KFloat64 value)
		{
			SetValue(address, instance, (double)value.Value, value.DecimalPlaces);
		}

		/// <summary>
		/// Writes only to EDDStringDataObject targets; EUC strings are reached through
		/// GetDataObjectEDDString or SetDefaultValue instead.
		/// </summary>
		public void SetValue(String address, UInt16 instance, String value)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				EDDStringDataObject obj = node.GetDataObject("Value") as EDDStringDataObject;
				SetValue(obj, value);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDStringDataObject obj = attr as EDDStringDataObject;
					SetValue(obj, value);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Builds the IP4 from its four octets in the given order; unlike the typed IP4 setter it
		/// writes and subscribes without comparing to the stored value.
		/// </summary>
		public void SetValue(String address, UInt16 instance, byte ip1, byte ip2, byte ip3, byte ip4)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				IP4DataObject obj = node.GetDataObject("Value") as IP4DataObject;
				obj.Value = new IP4(ip1, ip2, ip3, ip4);
				obj.AddListeningSubscriber(this);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					IP4DataObject obj = attr as IP4DataObject;
					obj.Value = new IP4(ip1, ip2, ip3, ip4);
					obj.AddListeningSubscriber(this);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Also writes and subscribes unconditionally, even when the address already holds the same
		/// IP4.
		/// </summary>
		public void SetValue(String address, UInt16 instance, IP4 ip)
		{
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				IP4DataObject obj = node.GetDataObject("Value") as IP4DataObject;
				obj.Value = ip;
				obj.AddListeningSubscriber(this);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					IP4DataObject obj = attr as IP4DataObject;
					obj.Value = ip;
					obj.AddListeningSubscriber(this);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}
		#endregion

		#region getters
		// only for functions with parameter instance, other parameters
		public String GetValueString(String address, UInt16 instance)
		{
			// Returned as is when neither lookup finds anything, after the miss has been logged.
			String value = "";

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDStringDataObject obj = node.GetDataObject("Value") as EDDStringDataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDStringDataObject obj = attr as EDDStringDataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}

		// only for functions with parameter instance, other parameters
		public String GetValueStringDefault(String address, UInt16 instance)
		{
			String value = "";

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDStringDataObject obj = node.GetDataObject("Value") as EDDStringDataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.DefaultValue.ToString();
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDStringDataObject obj = attr as EDDStringDataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.DefaultValue.ToString();
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}
		// only for functions with parameter instance, other parameters
		public EDDStringEUCDataObject GetDataObjectEDDString(String address, UInt16 instance)
		{

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDStringEUCDataObject obj = node.GetDataObject("Value") as EDDStringEUCDataObject;
				_calcInfo.CheckArgument(obj);
				return obj;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDStringEUCDataObject obj = attr as EDDStringEUCDataObject;
					_calcInfo.CheckArgument(obj);
					return obj;
				}
				LogError(address, instance);
				return null;
			}
		}

		/// <summary>
		/// Returns 0 when neither lookup finds the parameter; a caller cannot tell that from a
		/// stored 0 except through the log entry.
		/// </summary>
		public byte GetValueEnum8(String address, UInt16 instance)
		{
			byte value = 0;

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDEnumerated8DataObject obj = node.GetDataObject("Value") as EDDEnumerated8DataObject;
				_calcInfo.CheckArgument(obj);
				// The early return inside this branch gives the same result as falling through to
				// the final return.
				value = obj.Value;

				return value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDEnumerated8DataObject obj = attr as EDDEnumerated8DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}

		/// <summary>
		/// Same pattern as GetValueEnum8, for 16-bit enumerations, with 0 on a miss.
		/// </summary>
		public UInt16 GetValueEnum16(String address, UInt16 instance)
		{
			UInt16 value = 0;

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDEnumerated16DataObject obj = node.GetDataObject("Value") as EDDEnumerated16DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
				return value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDEnumerated16DataObject obj = attr as EDDEnumerated16DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}

		/// <summary>
		/// Same pattern for 32-bit enumerations, with 0 on a miss.
		/// </summary>
		public UInt32 GetValueEnum32(String address, UInt16 instance)
		{
			UInt32 value = 0;

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDEnumerated32DataObject obj = node.GetDataObject("Value") as EDDEnumerated32DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDEnumerated32DataObject obj = attr as EDDEnumerated32DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}

		/// <summary>
		/// Same pattern for unsigned 8-bit values, with 0 on a miss.
		/// </summary>
		public byte GetValueUint8(String address, UInt16 instance)
		{
			byte value = 0;

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDU8DataObject obj = node.GetDataObject("Value") as EDDU8DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
				return value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDU8DataObject obj = attr as EDDU8DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}

		/// <summary>
		/// Same pattern for unsigned 16-bit values, with 0 on a miss.
		/// </summary>
		public UInt16 GetValueUint16(String address, UInt16 instance)
		{
			UInt16 value = 0;

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDU16DataObject obj = node.GetDataObject("Value") as EDDU16DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
				return value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDU16DataObject obj = attr as EDDU16DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}

		/// <summary>
		/// Same pattern for unsigned 32-bit values, with 0 on a miss.
		/// </summary>
		public UInt32 GetValueUint32(String address, UInt16 instance)
		{
			UInt32 value = 0;

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDU32DataObject obj = node.GetDataObject("Value") as EDDU32DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDU32DataObject obj = attr as EDDU32DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}

			return value;
		}

		/// <summary>
		/// Same pattern for Single values, with 0 on a miss.
		/// </summary>
		public Single GetValueFloat32(String address, UInt16 instance)
		{
			Single value = 0;

			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDFloatDataObject obj = node.GetDataObject("Value") as EDDFloatDataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDFloatDataObject obj = attr as EDDFloatDataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}
			return value;
		}

		/// <summary>
		/// Same pattern for double values, with 0 on a miss.
		/// </summary>
		public double GetValueFloat64(String address, UInt16 instance)
		{
			double value = 0;
			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				EDDDoubleDataObject obj = node.GetDataObject("Value") as EDDDoubleDataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDDoubleDataObject obj = attr as EDDDoubleDataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}
			return value;
		}

		public IP4 GetValueIP4(String address, UInt16 instance)
		{
			// A miss returns the address 0.0.0.0.
			IP4 value = new IP4(0, 0, 0, 0);
			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				IP4DataObject obj = node.GetDataObject("Value") as IP4DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					IP4DataObject obj = attr as IP4DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}
			return value;
		}

		public KFloat32 GetValueKFloat32(String address, UInt16 instance)
		{
			// A miss returns value 0 with 0 decimal places; the KFloat64 getter below uses the
			// same default.
			KFloat32 value = new KFloat32(0, 0);
			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				KFloat32DataObject obj = node.GetDataObject("Value") as KFloat32DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					KFloat32DataObject obj = attr as KFloat32DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}
			return value;
		}

		public KFloat64 GetValueKFloat64(String address, UInt16 instance)
		{
			KFloat64 value = new KFloat64(0, 0);
			IDataObjectTreeNode node = FindSubnode(address, instance);
			if (node != null)
			{
				KFloat64DataObject obj = node.GetDataObject("Value") as KFloat64DataObject;
				_calcInfo.CheckArgument(obj);
				value = obj.Value;
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					KFloat64DataObject obj = attr as KFloat64DataObject;
					_calcInfo.CheckArgument(obj);
					value = obj.Value;
				}
				else
				{
					LogError(address, instance);
				}
			}
			return value;
		}

		/// <summary>
		/// Builds a one-argument localized text from the enum entry at position index in the
		/// complete enum list, with value as the argument. Returns null when target or its EnumList
		/// is null.
		/// </summary>
		public LocalizedString GetFormatChoiceText(EDDEnumerated8DataObject target, int index, int value)
		{
			LocalizedString choicetext = null;
			// eine stinkige Kurzform
			// Übersetzung in den choicetext hängt am value des enums

			if (target != null)
			{
				if (target.EnumList != null)
				{
					LocalizedString lsenum = target.EnumList.GetCompleteList()[index].Description;
					// Copies namespace, id, uuid and default text from the entry's description, so
					// the translation stays that of the enum entry while the value fills its
					// placeholder.
					choicetext = new LocalizedString(lsenum.ResourceNamespace, lsenum.Id, lsenum.Uuid, lsenum.DefaultText, " ", value);
				}
			}
			return choicetext;
		}

		/// <summary>
		/// Same as the index overload but takes the list item directly; target is only checked for
		/// null and for having an EnumList, and item is not looked up in that list.
		/// </summary>
		public LocalizedString GetFormatChoiceText(EDDEnumerated8DataObject target, EnumListItem item, int value)
		{
			LocalizedString choicetext = null;
			// eine stinkige Kurzform
			// Übersetzung in den choicetext hängt am value des enums

			if (target != null)
			{
				if (target.EnumList != null)
				{
					LocalizedString lsenum = item.Description;
					choicetext = new LocalizedString(lsenum.ResourceNamespace, lsenum.Id, lsenum.Uuid, lsenum.DefaultText, " ", value);
				}
			}
			return choicetext;
		}

		/// <summary>
		/// Wraps the object's current text in the "1_Argument" resource entry, whose default text
		/// "{0}" is only the argument itself.
		/// </summary>
		public LocalizedString GetChoiceTextFromValue(EDDStringEUCDataObject target)
		{
			return new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", target.Value);
		}

		/// <summary>
		/// Same wrapping for a plain string.
		/// </summary>
		public LocalizedString GetChoiceTextFromValue(String value)
		{
            return new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", value);
		}
		#endregion

		#region convert resid or text

		/// <summary>
		/// Sets the target's ErrorHelp to the resource entry named by errorId in
		/// "DeviceModelResources", with an empty default text.
		/// </summary>
		public void SetErrorTextById(DataObjectBase target, String errorId)
		{
            LocalizedStringValue text = new LocalizedStringValue("DeviceModelResources", errorId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-");
			target.ErrorHelp = text;
		}

		/// <summary>
		/// Builds a localized label from a resource id in "DeviceModelResources"; the
		/// three-argument overload below returns the same kind of label built from textId alone.
		/// </summary>
		public LocalizedStringValue GetLabelFromTextNo(String textId)
		{
            LocalizedStringValue ls = new LocalizedStringValue("DeviceModelResources", textId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-");
			return ls;
		}

		public LocalizedStringValue GetLabelFromTextNo(String help1, String help2, String textId)
		{
            LocalizedStringValue ls = new LocalizedStringValue("DeviceModelResources", textId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-");
			return ls;
		}

		/// <summary>
		/// Equality test shaped like a comparison: any difference gives -1 and equality gives 0, so
		/// 1 is never returned and the result cannot be used to order strings ("b" against "a" also
		/// gives -1).
		/// </summary>
		public int StringCompare(String text1, String text2)
		{
			if (text1 != text2)
			{
				return -1;
			}
			return 0;
		}

		public int StringICompare(String text1, String text2)
		{
			// Both strings are lowercased with the current culture before comparing, so "ABC" and
			// "abc" give 0; a null text1 or text2 throws a NullReferenceException.
			if (text1.ToLower() != text2.ToLower())
			{
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Lets plain text be used wherever a LocalizedStringValue is expected, through the same
		/// "1_Argument" entry as GetChoiceTextFromValue.
		/// </summary>
		public LocalizedStringValue ConvertStringToLocalizedStringValue(String text)
		{
			// 1-Argument
			return new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7",
											 "{0}", "-", text);
		}

		#endregion

		// When any parameter has been changed the unused parameters must be set to default value or no value
		// According to the spec.

		public void SetPresetValues()
		{
            // Starts the default-value visit from the first subnode of the context's navigation
            // root.
            IDataObjectTreeNode node = _calcInfo.IDataObjectNavigation.GetSubnode(0);       
			SetDefaultVisitor dv = new SetDefaultVisitor();

			// because of searches
			bool b = node.Decorating;
			// The prior Decorating flag is saved and restored afterwards, so the caller's setting
			// survives the visit.
			node.Decorating = true;
			node.VisitHierarchy(dv);
			node.Decorating = b;
		}


		/////////////////////////////////////////////////////


		public void SetDefaultValue(String address, UInt16 instance, int nr)
		{
			// Replaces the literal text "%%d" in the stored EUC string with nr; for example
			// "Channel %%d" with nr 3 becomes "Channel 3". Once replaced, the placeholder is gone,
			// so a later call leaves the text as it is.
			IDataObjectTreeNode node = FindSubnode(address, instance);

			if (node != null)
			{
				EDDStringEUCDataObject obj = node.GetDataObject("Value") as EDDStringEUCDataObject;
				String s = obj.Value;
				obj.Value = s.Replace("%%d", nr.ToString());
				// Unlike the typed setters, this writes and subscribes without comparing old and
				// new text.
				obj.AddListeningSubscriber(this);
			}
			else
			{
				IAttribute attr = FindDataObject("$.Parameters." + address);
				if (attr != null)
				{
					EDDStringEUCDataObject obj = attr as EDDStringEUCDataObject;
					String s = obj.Value;
					obj.Value = s.Replace("%%d", nr.ToString());
					obj.AddListeningSubscriber(this);
				}
				else
				{
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Checks whether the value, printed with its own decimal places, fits into len characters.
		/// On overflow it sets ErrorHelp to a "Min: … Max: …" text and returns false.
		/// </summary>
		public bool CheckLengthKFloat32(DataObjectBase dob, int len)
		{
			int nk = 0;
			double val = 0.0;

			KFloat32DataObject d = dob as KFloat32DataObject;
			nk = d.Value.DecimalPlaces;
			val = d.Value.Value;

			string fmt = "00000000000000000000000000000000";
			string fmtstr = "{0:0.";

			// The format gets as many zero digits as decimal places; nk outside 0 to 32 makes
			// Substring throw ArgumentOutOfRangeException.
			fmtstr += fmt.Substring(0, nk);
			fmtstr += "}";

			// Example: 2 decimal places give "{0:0.00}", so 123.456 prints as "123.46", 6
			// characters; with len 5 the check fails. A minus sign and the decimal separator count
			// toward the length.
			string valstr = String.Format(fmtstr, val);
			if (valstr.Length > len)
			{
				String minmax = String.Format("Min: {0} Max: {1}", d.Min, d.Max);
                d.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", minmax);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same length rule as CheckLengthKFloat32, applied to a KFloat64DataObject.
		/// </summary>
		public bool CheckLengthKFloat64(DataObjectBase dob, int len)
		{
			int nk = 0;
			double val = 0.0;

			KFloat64DataObject d = dob as KFloat64DataObject;
			nk = d.Value.DecimalPlaces;
			val = d.Value.Value;

			string fmt = "00000000000000000000000000000000";
			string fmtstr = "{0:0.";

			fmtstr += fmt.Substring(0, nk);
			fmtstr += "}";

			string valstr = String.Format(fmtstr, val);
			if (valstr.Length > len)
			{
				String minmax = String.Format("Min: {0} Max: {1}", d.Min, d.Max);
                d.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", minmax);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Only EUC string objects are checked; any other object passes with true. Length counts
		/// UTF-16 characters, so "abcdef" against len 5 fails with a "max. Length: 5" error help.
		/// </summary>
		public bool CheckLengthText(DataObjectBase dob, int len)
		{
			if (dob is EDDStringEUCDataObject)
			{
				EDDStringEUCDataObject d = dob as EDDStringEUCDataObject;
				if (d.Value.Length > len)
				{
					string minmax = "max. Length: " + len;
                    d.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", minmax);
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Reads parameter P_CDI41 as an unsigned 16-bit value and reports locked when bit 0 or bit
		/// 1 is set: values 1, 2 and 3 give true, 4 gives false. A missing parameter or one of
		/// another type counts as not locked.
		/// </summary>
		public bool IsParameterLocked()
		{
			// not locked, set to 0
			EDDU16DataObject p_lockstate = FindDataObject("$.Parameters.P_CDI41") as EDDU16DataObject;
			if (p_lockstate != null)
			{
				_calcInfo.CheckArgument(p_lockstate);
				if ((p_lockstate.Value & 0x1) == 0x01 || (p_lockstate.Value & 0x2) == 0x02)
				{
					return true;
				}
			}
			return false;
		}

		#region Trace
		// debug output
		protected void LogError(String address, UInt32 instance)
		{
			// Logs the missing address and instance; the 16-bit instance values passed by callers
			// widen implicitly to UInt32.
			Log.Error(this, String.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
		}
		#endregion

		#region custom read code sequences

		/// <summary>
		/// Keys the cache by address plus instance in brackets, e.g. "A[2]". A failed lookup is
		/// cached as null too, so a node added later under the same key is not found by this
		/// instance.
		/// </summary>
		private IDataObjectTreeNode FindSubnode(String address, int instance)
		{
			IDataObjectTreeNode foundNode = null;
			String addressInstance = address + "[" + instance + "]";

			if (_findCache.ContainsKey(addressInstance))
			{
				foundNode = _findCache[addressInstance] as IDataObjectTreeNode;
			}
			else
			{
				foundNode = _calcInfo.IDataObjectNavigation.FindSubnode(addressInstance);
				_findCache.Add(addressInstance, foundNode);
			}

			return foundNode;
		}

		/// <summary>
		/// Shares the cache with FindSubnode; its keys are full "$.Parameters." paths without
		/// brackets, while FindSubnode keys end in "[n]". Misses are cached as null here as well.
		/// </summary>
		private IAttribute FindDataObject(String address)
		{
            IAttribute foundNode = null;

			if (_findCache.ContainsKey(address))
			{
				foundNode = _findCache[address] as IAttribute;
			}
			else
			{
				foundNode = _calcInfo.IDataObjectNavigation.FindDataObject(address);
				_findCache.Add(address, foundNode);
			}

			return foundNode;
		}
		#endregion
	}
}
