/*
 * Wraps a native IL2CPP generic list object whose `_Objects` list of Unity objects is kept in step
 * with a node's `_Behaviours` list. The static constructor resolves the closed native class for
 * `T` and the native field handle, and the `_Objects` property reads and writes through that
 * handle. `Destroy`, `DestroyAll` and `MoveBehaviour` all route removals through
 * `DestroyBehaviour`, so both lists change together.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Arbor
{
	[Serializable]
	public class NodeBehaviourList<T> : Il2CppSystem.Object where T : NodeBehaviour
	{
		public NodeBehaviourList(IntPtr pointer) : base(pointer)
		{
		}

		public int count
		{
			get
			{
				return this._Objects.Count;
			}
		}

		public int IndexOf(UnityEngine.Object obj)
		{
			return this._Objects.IndexOf(obj);
		}

		public void Destroy(Node node, UnityEngine.Object behaviour)
		{
			this.DestroyBehaviour(node, behaviour);
		}

		public void DestroyAll(Node node)
		{
			// Walks backwards because each call removes an entry, which would shift the later
			// indices of a forward loop.
			for (int i = this._Objects.Count - 1; i >= 0; i--)
			{
				this.DestroyBehaviour(node, this._Objects[i]);
			}
		}

		private void DestroyBehaviour(Node node, UnityEngine.Object behaviour)
		{
			this._Objects.Remove(behaviour);
			// Only entries that cast to `NodeBehaviour` are removed from the node; a null entry is
			// removed from `_Objects` alone.
			NodeBehaviour nodeBehaviour = behaviour?.TryCast<NodeBehaviour>();
			if (nodeBehaviour != null)
			{
				node._Behaviours.Remove(nodeBehaviour);
			}
		}

		public void MoveBehaviour(Node node)
		{
			// Backward pass: entries that compare null are destroyed, entries the node lacks are
			// added if they cast to `T`, and entries the node holds but that don't cast to
			// `NodeBehaviour` are swapped for the node's own reference.
			for (int i = this._Objects.Count - 1; i >= 0; i--)
			{
				UnityEngine.Object @object = this._Objects[i];
				if (@object != null)
				{
					int num = node._Behaviours.IndexOf(@object);
					if (num == -1)
					{
						if (@object.TryCast<T>() != null)
						{
							node._Behaviours.Add(@object);
						}
						else
						{
							// The slot is set to null rather than removed, and the node is asked
							// to re-observe its behaviours.
							this._Objects[i] = null;
							node.ObserveBehaviours();
						}
					}
					else if (@object.TryCast<NodeBehaviour>() == null)
					{
						this._Objects[i] = node._Behaviours[num];
					}
				}
				else
				{
					this.DestroyBehaviour(node, @object);
				}
			}
		}

		public bool ContainsObject(UnityEngine.Object obj)
		{
			return this._Objects.Contains(obj);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> _Objects
		{
			get
			{
				// Reads the raw reference at the field's native offset; a zero pointer yields null
				// instead of a wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objects));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Objects;

		static NodeBehaviourList()
		{
			// Builds the native class for this closed generic by instantiating the open
			// `NodeBehaviourList`1` with `T`'s class; the field lookup below depends on it.
			Il2CppClassPointerStore<NodeBehaviourList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor", "NodeBehaviourList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeBehaviourList<T>>.NativeClassPtr);
			NativeFieldInfoPtr__Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBehaviourList<T>>.NativeClassPtr, "_Objects");
		}
	}
}
