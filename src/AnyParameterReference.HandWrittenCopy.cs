using System;
using System.Collections.Generic;
using Arbor;
#if UNITY_EDITOR
#endif

namespace Arbor
{
	[Serializable]
	public sealed class AnyParameterReference : ParameterReference
	{
		#region Runtime
		public new bool SetValue<T>(T value)
		{
			return base.SetValue(value);
		}
		
		public new bool TryGetValue<T>(out T value)
		{
			return base.TryGetValue<T>(out value);
		}
		
		public new T GetValue<T>()
		{
			return base.GetValue<T>();
		}
		
		public new bool SetAssetObject<TAssetObject>(TAssetObject value) where TAssetObject : UnityEngine.Object
		{
			return base.SetAssetObject(value);
		}
		
		public new TAssetObject GetAssetObject<TAssetObject>(TAssetObject defaultValue = null) where TAssetObject : UnityEngine.Object
		{
			return base.GetAssetObject<TAssetObject>(defaultValue);
		}
		
		public new bool SetAssetObjectList<TAssetObject>(IList<TAssetObject> value) where TAssetObject : UnityEngine.Object
		{
			return base.SetAssetObjectList(value);
		}
		
		public new IList<TAssetObject> GetAssetObjectList<TAssetObject>() where TAssetObject : UnityEngine.Object
		{
			return base.GetAssetObjectList<TAssetObject>();
		}
		
		public new bool SetComponent<TComponent>(TComponent value) where TComponent : UnityEngine.Component
		{
			return base.SetComponent(value);
		}
		
		public new TComponent GetComponent<TComponent>(TComponent defaultValue = null) where TComponent : UnityEngine.Component
		{
			return base.GetComponent<TComponent>(defaultValue);
		}
		
		public new bool SetComponentList<TComponent>(IList<TComponent> value) where TComponent : UnityEngine.Component
		{
			return base.SetComponentList(value);
		}
		
		public new IList<TComponent> GetComponentList<TComponent>() where TComponent : UnityEngine.Component
		{
			return base.GetComponentList<TComponent>();
		}
		
		public new bool SetEnum<TEnum>(TEnum value)
		{
			return base.SetEnum(value);
		}
		
		public new TEnum GetEnum<TEnum>(TEnum defaultValue)
		{
			return base.GetEnum<TEnum>(defaultValue);
		}
		
		public new TEnum GetEnum<TEnum>()
		{
			return base.GetEnum<TEnum>();
		}
		
		public new bool SetEnumList<TEnum>(IList<TEnum> value)
		{
			return base.SetEnumList(value);
		}
		
		public new IList<TEnum> GetEnumList<TEnum>()
		{
			return base.GetEnumList<TEnum>();
		}
		
		public new bool SetVariable<TVariable>(TVariable value) where TVariable : Variable
		{
			return base.SetVariable(value);
		}
		
		public new TVariable GetVariable<TVariable>(TVariable defaultValue = null) where TVariable : Variable
		{
			return base.GetVariable<TVariable>(defaultValue);
		}
		
		public new bool SetVariableList<TVariable>(IList<TVariable> value) where TVariable : Variable
		{
			return base.SetVariableList(value);
		}
		
		public new IList<TVariable> GetVariableList<TVariable>() where TVariable : Variable
		{
			return base.GetVariableList<TVariable>();
		}
		
		public AnyParameterReference(IntPtr pointer) : base(pointer) { }
		#endregion Runtime
		
	}
}
